using UnityEngine;

public class splash : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Loads scene "smart" one second after this scene starts.
		Invoke ("irApp", 1f);
	}

	void irApp()
	{
		Application.LoadLevel ("smart");
	}
}
