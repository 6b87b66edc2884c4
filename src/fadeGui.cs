/*
 * Fades the assigned GUITexture from opaque to transparent over two seconds on start, then
 * deactivates it.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class fadeGui : MonoBehaviour {
	public GUITexture myGUItexture;
	
	IEnumerator Start () {
		yield return StartCoroutine(Fade(1.0f, 0, 2.0f));
	}
	
	IEnumerator Fade (float startLevel, float endLevel, float duration) {
		float speed = 1.0f / duration;
		float t = 0;
		while (t < 1.0f) {
			var c = myGUItexture.color;
			c.a = Mathf.Lerp(startLevel, endLevel, t);
			myGUItexture.color = c;
			yield return null;
			// With duration 2, speed is 0.5, so t reaches 1 after about two seconds of frames.
			t += Time.deltaTime * speed;
		}
		myGUItexture.active = false;
		yield break;
	}
}
