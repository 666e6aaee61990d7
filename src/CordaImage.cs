/*
 * Plays a string animation through the Animator bool animar and stops it 3.5 seconds after the
 * latest trigger.
 */
using UnityEngine;

public class CordaImage : MonoBehaviour 
{
	public bool animar;
	public bool invocou;

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		invocou = false;
	}
	
	public void animarCorda()
	{
		// If it is already playing, the bool is cleared, pending invokes including the stop are
		// cancelled, and the bool is set again 0.001 s later, so the animation restarts and the
		// 3.5 s wait begins again.
		if(this.animar){
			this.gameObject.GetComponent<Animator>().SetBool("animar", false);
			this.CancelInvoke();
			this.Invoke("animarC", 0.001f);
		}else{
			this.animar = true;
			this.animarC();
		}
		
	}
	private void animarC(){
		this.gameObject.GetComponent<Animator>().SetBool("animar", true);

		if(!invocou){this.Invoke("setCordaParada", 3.5f);}
	}
	private void setCordaParada()
	{
		animar = false;
		invocou = false;
		this.gameObject.GetComponent<Animator>().SetBool("animar", false);
		
	}
}
