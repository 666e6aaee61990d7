/*
 * Plays idNote at note through Manager.instance and sends "animarCorda" to objCorda. This happens
 * when an Android touch, or the left mouse button in the Windows editor, begins on this object's
 * 2D collider or slides onto it. tocou stops a held or sliding finger from playing again until
 * that finger lifts or leaves the collider.
 */
using UnityEngine;

public class cordas : MonoBehaviour {

	public bool tocou;
	// The touch that set tocou; only that touch clears it.
	int dedoTocou;
	public float note;
	public int idNote;
	public int numCorda;
	public int soundID;
	public GameObject objCorda;

	void start () {
	
	}

	// Update is called once per frame
	void Update ()
	{
		if (Application.platform == RuntimePlatform.Android) 
		{
			if( Input.touchCount > 0)
			{
				// Only the Began, Moved and Ended phases reach CheckTouch; Stationary and Canceled
				// touches are skipped.
				for (int i = 0; i < Input.touchCount; i++) 
				{
					if( Input.GetTouch(i).phase == TouchPhase.Began )
					{
						CheckTouch(Input.GetTouch(i).position, "began", Input.GetTouch(i).fingerId);    
					}
					else if( Input.GetTouch(i).phase == TouchPhase.Moved)
					{
						CheckTouch(Input.GetTouch(i).position, "moved", Input.GetTouch(i).fingerId);  
					}
					else if( Input.GetTouch(i).phase == TouchPhase.Ended )
					{
						CheckTouch(Input.GetTouch(i).position, "ended", Input.GetTouch(i).fingerId);    
					}    
				}  
			}
		}
		
		// The mouse acts as finger 0. On a press frame both GetMouseButtonDown and GetMouseButton
		// are true, so "began" and then "moved" arrive in the same frame; "moved" does nothing
		// because tocou is already set.
		if (Application.platform == RuntimePlatform.WindowsEditor) 
		{
			if( Input.GetMouseButtonDown(0) )
			{
				CheckTouch( Input.mousePosition, "began", 0);   
			}  
			
			if( Input.GetMouseButton(0) )
			{   
				CheckTouch( Input.mousePosition, "moved", 0);   
			}     
			
			if( Input.GetMouseButtonUp(0) )
			{   
				CheckTouch( Input.mousePosition, "ended", 0);            
			}  
		}
	}

	private void CheckTouch(Vector3 pos , string phase, int dedo)
	{
		Vector3 wp = Camera.main.ScreenToWorldPoint(pos);
		Vector2 touchPos = new Vector2(wp.x,wp.y);
		Collider2D hitCol = Physics2D.OverlapPoint(touchPos);
		if (hitCol != null) 
		{
			// The hit is matched by name, so another object with the same name under the point
			// also counts as a hit.
			if(hitCol.gameObject.name == gameObject.name)
			{
				switch (phase)              
				{                                 
				case "began":                     		
					Manager.instance.Play (idNote, note);
					objCorda.SendMessage ("animarCorda");
					tocou = true;
					dedoTocou = dedo;
					break;                                   
				case "moved":                
					// Sliding onto the object plays once; later moves stay silent until tocou is
					// cleared.
					if(tocou == false)
					{
						Manager.instance.Play (idNote, note);
						objCorda.SendMessage ("animarCorda");
						tocou = true;
						dedoTocou = dedo;
					}
					break;                                  
				case "ended":    
					if (dedo == dedoTocou) tocou = false;
					break;                 
				default:                             
					break;             
				}  
			}else if (dedo == dedoTocou)
			{
				// When the finger that set tocou leaves the collider, tocou is cleared, so sliding
				// back onto it plays again.
				tocou = false;
			}
		} else if (dedo == dedoTocou)
		{
			tocou = false;
		}
	}
}
