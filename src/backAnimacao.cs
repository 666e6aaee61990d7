/*
 * Sets Animator bools: "animar" on or off on request, and "tocar" as a pulse that Invoke clears
 * after 0.5 seconds, ignoring calls while it is set.
 */
using UnityEngine;

public class backAnimacao : MonoBehaviour {

	void pararAnimacao()
	{
		gameObject.GetComponent<Animator> ().SetBool ("animar", false);
	}

	void iniciarAnimacao()
	{
		gameObject.GetComponent<Animator> ().SetBool ("animar", true);
	}

	void iniciarAnimacaoTocar()
	{
		if (!gameObject.GetComponent<Animator> ().GetBool ("tocar")) 
		{
			gameObject.GetComponent<Animator> ().SetBool ("tocar", true);
			Invoke ("pararAnimacaoTocar", 0.5f);
		}
	}

	void pararAnimacaoTocar()
	{
		gameObject.GetComponent<Animator> ().SetBool ("tocar", false);
	}
}
