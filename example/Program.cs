// The scene: 2.5 s of frames, each argument a button clicked in one, then quit.
using UnityEngine;

var texture = new GUITexture ();
MonoBehaviour[] scene = { new DebugUIBehavoiur1 (), new fadeGui { myGUItexture = texture }, new Spaceship () };
for (int frame = 0; frame <= 125; frame++) {
	GUI.clicked = args.ElementAtOrDefault (frame);
	foreach (var script in scene)
		script.PlayFrame ();
	if (frame % 25 == 0)
		Console.WriteLine ($"{frame * Time.deltaTime}s: alpha {texture.color.a:0.##}, {(texture.active ? "shown" : "hidden")}");
}
PlayerPrefs.Save ();
Console.Write (File.ReadAllText ("PlayerPrefs.txt"));
