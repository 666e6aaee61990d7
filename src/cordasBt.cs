/*
 * tocar plays idNote at note through Manager.instance and sends "animarCorda" to objCorda. Each
 * mudarPitch then adds 0.1 to newNote, and zerarPitch passes note back.
 */
using UnityEngine;

public class cordasBt : MonoBehaviour {

	public float note;
	public int idNote;
	public int numCorda;
	public int soundID;
	public GameObject objCorda;
	
	public float newNote;

	public void tocar()
	{
		Manager.instance.Play (idNote, note);
		objCorda.SendMessage ("animarCorda");

		newNote = note;
	}

	public void mudarPitch()
	{
		Debug.Log ("drag");
		newNote = newNote + 0.1f;
		Manager.instance.changePitch(idNote, newNote);
	}

	public void zerarPitch()
	{
		Debug.Log ("subiu");
		Manager.instance.zerarPitch(idNote, note);
	}
}
