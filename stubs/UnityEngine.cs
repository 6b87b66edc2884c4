// Stands in for the Unity engine: what src/ calls, and its player's frame loop.
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public struct Rect {
	public Rect (float x, float y, float width, float height) {}
}
public static class Screen {
	public const int width = 1024, height = 768;
}
public static class Time {
	public const float deltaTime = 0.02f;
}
public static class Mathf {
	public static float Lerp (float a, float b, float t) { return a + (b - a) * t; }
}
public struct Color {
	public float a;
}
public class GUITexture {
	public Color color;
	public bool active = true;
}
public static class GUI {
	// The host sets it to the button clicked this frame.
	public static string clicked;
	public static bool Button (Rect position, string text) { return text == clicked; }
}
public static class PlayerPrefs {
	static Dictionary<string, float> prefs = new ();
	public static void SetFloat (string key, float value) { prefs[key] = value; }
	public static void DeleteAll () { prefs.Clear (); }
	public static void Save () { File.WriteAllLines ("PlayerPrefs.txt", prefs.Select (p => $"{p.Key} {p.Value}")); }
}
public class MonoBehaviour {
	bool started;
	Stack<IEnumerator> coroutines = new ();

	public IEnumerator StartCoroutine (IEnumerator routine) { return routine; }

	// Plays a frame as Unity does, sending messages by name; a coroutine waits on the one it yields.
	public void PlayFrame () {
		if (!started) {
			started = true;
			if (Send ("Start") is IEnumerator start)
				coroutines.Push (start);
		}
		Send ("Update");
		Send ("OnGUI");
		while (coroutines.TryPeek (out var routine))
			if (!routine.MoveNext ())
				coroutines.Pop ();
			else if (routine.Current is IEnumerator inner)
				coroutines.Push (inner);
			else
				break;
	}

	object Send (string message) {
		return GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (this, null);
	}
}
