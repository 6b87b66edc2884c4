using UnityEngine;

[System.Serializable]
public class Spaceship : MonoBehaviour {
	
	public Spaceship () {}
	
	void Main () {}
}
