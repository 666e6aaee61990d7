/*
 * Sets up six area objects at start and forwards chord and variation changes to them by message.
 * Start first gives each area a variation, maj or min, and then a note letter from C to A, so
 * every area has its variation before its note arrives.
 */
using UnityEngine;

public class ControllerSmart : MonoBehaviour {

	public GameObject area1;
	public GameObject area2;
	public GameObject area3;
	public GameObject area4;
	public GameObject area5;
	public GameObject area6;
	
	// Use this for initialization
	void Start () {


		mudarVariacao (1, "maj");
		mudarVariacao (2, "min");
		mudarVariacao (3, "min");
		mudarVariacao (4, "maj");
		mudarVariacao (5, "maj");
		mudarVariacao (6, "min");
		
		mudarNota (1, "C");
		mudarNota (2, "D");
		mudarNota (3, "E");
		mudarNota (4, "F");
		mudarNota (5, "G");
		mudarNota (6, "A");
		
	
		
	}

	/// <summary>
	/// An area number outside 1 to 6 falls through the switch and nothing is sent. A number in
	/// range needs its area field assigned, with a trocarAcorde receiver on that object.
	/// </summary>
	public void mudarNota(int area, string acorde){

		switch(area){
			case 1:
					area1.SendMessage("trocarAcorde", acorde);
				break;
			case 2:
				area2.SendMessage("trocarAcorde", acorde);
				break;
			case 3:
				area3.SendMessage("trocarAcorde", acorde);
				break;
			case 4:
				area4.SendMessage("trocarAcorde", acorde);
				break;
			case 5:
				area5.SendMessage("trocarAcorde", acorde);
				break;
			case 6:
				area6.SendMessage("trocarAcorde", acorde);
				break;
		}
	
		
	}
	
	/// <summary>
	/// Same dispatch as mudarNota, with the same range rule, sending trocarVariacao instead.
	/// </summary>
	public void mudarVariacao(int area, string variacao){

		switch(area){
		case 1:
			area1.SendMessage("trocarVariacao", variacao);
			break;
		case 2:
			area2.SendMessage("trocarVariacao", variacao);
			break;
		case 3:
			area3.SendMessage("trocarVariacao", variacao);
			break;
		case 4:
			area4.SendMessage("trocarVariacao", variacao);
			break;
		case 5:
			area5.SendMessage("trocarVariacao", variacao);
			break;
		case 6:
			area6.SendMessage("trocarVariacao", variacao);
			break;
		}
		
		
	}
}
