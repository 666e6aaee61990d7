/*
 * Turns a tap on the refBraco object into a whole-number position, moves refPalheta and the scroll
 * view to it, and sends the change since the last tap to every object tagged area. Update feeds
 * Android touches and the macOS editor's left mouse button into CheckTouch. Other platforms read
 * no input. Only the began phase acts, and valorAnterior keeps the last position, starting at 0.
 */
using UnityEngine;
using UnityEngine.UI;

public class ControllerSolo : MonoBehaviour {

	public ScrollRect scroll;
	public float pos;
	public GameObject refBraco;
	public GameObject refPalheta;
	private Vector3 posInicialPalheta;
	private int valorAnterior;
	private int valorAtual;


	public Toggle btMenuImagem;

	// Use this for initialization
	void Start () {
		// Cached once so every pick move is measured from this start point rather than from its
		// last position.
		posInicialPalheta = refPalheta.transform.position;
		scroll.verticalNormalizedPosition = 1;

		Application.targetFrameRate = 60;
	
		AdMobManager.numeroErros++;
		AdMobManager.instance.SendMessage("updateBanner");
	}
	
	// Update is called once per frame
	void Update () {
		
		if(Application.platform == RuntimePlatform.Android)/*Se for android, captura os toques do dispositivo*/ 
		{
			if (Input.touchCount > 0)
			{
				for(int i = 0; i < Input.touchCount; i++)
				{
					if (Input.GetTouch(i).phase == TouchPhase.Began) 
					{
						CheckTouch(Input.GetTouch(i).position, "began");
					} 
					else if (Input.GetTouch(i).phase == TouchPhase.Moved) 
					{
						CheckTouch(Input.GetTouch(i).position, "moved");
					} 
					else if (Input.GetTouch(i).phase == TouchPhase.Ended)
					{
						CheckTouch(Input.GetTouch(i).position, "ended");
					}
				}
			}
		}
		
		//Depuração (no editor, captura o mouse)
		if (Application.platform == RuntimePlatform.OSXEditor) 
		{
			if (Input.GetMouseButtonDown(0))/*Toque na tela start*/
			{
				CheckTouch(Input.mousePosition, "began");
			}
			
			if(Input.GetMouseButton(0))/*Toque na tela moved*/
			{
				CheckTouch(Input.mousePosition, "moved");
			}
			
			if(Input.GetMouseButtonUp(0))/*Toque na tela ended*/
			{
				CheckTouch(Input.mousePosition, "ended");
			}
		}
	}
	
	void CheckTouch(Vector3 pos, string phase)
	{
		Vector3 wp = Camera.main.ScreenToWorldPoint(pos);
		Vector2 touchPos = new Vector2 (wp.x, wp.y);
		Collider2D hit = Physics2D.OverlapPoint (touchPos);
		
		
		
		if (hit != null) 
		{
			if(hit.gameObject.name == refBraco.name)
			{
				if (phase == "began")
				{
					Debug.Log("ValorAtual: " + valorAtual + " ValorAnterior: " + valorAnterior);
					// This is the fraction of the collider height by which the touch lies below
					// world y 3.65. With a height of 7.6, a touch at y 0 gives 3.65 / 7.6 ≈ 0.48,
					// and the cast below truncates 0.48 × 19 = 9.1 to 9.
					float val = ((touchPos.y-3.65f)*-1)/hit.bounds.size.y;
					
					float size = hit.bounds.size.y /19;
					
					int res = (int)(val * 19f);
					
					// For res 9 the scroll goes to 1 − 0.477 = 0.523, and the pick moves down 9
					// steps of a nineteenth of the height, with z fixed at -4.
					scroll.verticalNormalizedPosition = 1-(res*0.053f);
					Debug.Log("resultado"+ res);
					
					refPalheta.transform.position = new Vector3(posInicialPalheta.x, posInicialPalheta.y-(res*size), -4);
					valorAtual = res;
					// Only the difference is sent: going from 4 to 9 sends subirTom(5), going from
					// 9 back to 4 sends descerTom(5), and an equal value sends nothing.
					if(valorAtual > valorAnterior)
					{
						enviarMensagemAreasSubir((valorAtual-valorAnterior));
					}
					else if(valorAtual < valorAnterior)
					{
						enviarMensagemAreasDescer((valorAnterior-valorAtual));
					}
					
					Debug.Log("ValorAtual: " + valorAtual + " ValorAnterior: " + valorAnterior);
					
					valorAnterior = valorAtual;
					
				} 
				else if (phase == "moved"){

				}
				else if (phase == "ended")
				{
					
				}
			}
			
		} 
		
	}

	
	private void enviarMensagemAreasSubir(int res){
		
		// Looked up on every call, so areas activated or tagged later are included.
		GameObject[] objs = GameObject.FindGameObjectsWithTag("area");
		for (int i = 0; i < objs.Length; i++) {
			objs[i].SendMessage("subirTom", res);
		}
	}
	
	
	private void enviarMensagemAreasDescer(int res){
		
		GameObject[] objs = GameObject.FindGameObjectsWithTag("area");
		for (int i = 0; i < objs.Length; i++) {
			objs[i].SendMessage("descerTom", res);
		}
	}

	public void btMenu(){

		Application.LoadLevel("smart");

	}

	public void mudaImagemMenu()
	{
		btMenuImagem.isOn = true;
	}
}
