/*
 * Marks this button as muted while set and shows it by tinting the object's Image yellow when
 * entered and red when exited.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class abafador : MonoBehaviour {
    /// <summary>
    /// Set false in Start; the enter and exit handlers switch it.
    /// </summary>
    public bool isAbafado;

	// Use this for initialization
	void Start () {
        isAbafado = false;
	}
   
    
    public void btAbafadorEnter() {
        isAbafado = true;
        Image thisBt = gameObject.GetComponent<Image>();
        thisBt.color = Color.yellow;
        
        
        
    }
    public void btAbafadorExit()
    {
        isAbafado = false;
        Image thisBt = gameObject.GetComponent<Image>();
        thisBt.color = Color.red;
        
        
    }
}
