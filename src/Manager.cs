using UnityEngine;

/// <summary>
/// The game's audio manager, kept across scene loads. Each sound id has its AudioSource in sons,
/// set in the inspector: sons [id - 1]. Id 0 is the rest of Ritmo1's patterns and plays nothing.
/// </summary>
public class Manager : MonoBehaviour {

	public static Manager instance;

	// The six strings, and the same strings an octave up (areaSolo's fret rows 12 to 24).
	public static int corda1ID = 1;
	public static int corda2ID = 2;
	public static int corda3ID = 3;
	public static int corda4ID = 4;
	public static int corda5ID = 5;
	public static int corda6ID = 6;
	public static int corda12ID = 7;
	public static int corda22ID = 8;
	public static int corda32ID = 9;
	public static int corda42ID = 10;
	public static int corda52ID = 11;
	public static int corda62ID = 12;

	public AudioSource[] sons;

	void Awake () {
		instance = this;
		DontDestroyOnLoad (gameObject);
	}

	/// <summary>
	/// Starts the sound again at the pitch note.
	/// </summary>
	public void Play (int id, float note) {
		if (id == 0) {
			return;
		}
		sons [id - 1].pitch = note;
		sons [id - 1].Play ();
	}

	/// <summary>
	/// Bends the sounding note without restarting it.
	/// </summary>
	public void changePitch (int id, float note) {
		sons [id - 1].pitch = note;
	}

	public void zerarPitch (int id, float note) {
		changePitch (id, note);
	}
}
