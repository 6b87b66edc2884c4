/*
 * Draws two debug buttons on every GUI pass: one clears all saved PlayerPrefs, the other writes
 * fixed best-time floats under five track-name keys.
 */
using UnityEngine;

[System.Serializable]
public class DebugUIBehavoiur1 : MonoBehaviour {
	
	void Start () {
		
	}
	
	void Update () {
		
	}
	void OnGUI()
	{
		if(GUI.Button (new Rect (Screen.width*0.75f-70,Screen.height*0.1f+75,69,50),"delall"))
		{
			DeletePlayerPrefs();
		}
		if(GUI.Button (new Rect (Screen.width*0.75f+1,Screen.height*0.1f+75,69,50),"openall"))
		{ 	
			PlayerPrefs.SetFloat("Oval"+"_besttime",19.99f);
			PlayerPrefs.SetFloat("Nudge"+"_besttime",19.99f);
			PlayerPrefs.SetFloat("Loop"+"_besttime",15.99f);
			PlayerPrefs.SetFloat("Leap"+"_besttime",21.99f);
			PlayerPrefs.SetFloat("Alastaro"+"_besttime",20f);		
			// Save writes the five values to disk at once instead of waiting for the application
			// to quit.
			PlayerPrefs.Save();		
		}
		
	}	
	void DeletePlayerPrefs()
	{
		PlayerPrefs.DeleteAll();
	}
}
