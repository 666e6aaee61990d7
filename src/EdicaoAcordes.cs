/*
 * Runs a chord-editing mode for six strings and lets the user pick a root note or chord variation
 * for one string through a native picker. editarAcordes is wired to a UI Toggle: turning it on
 * stops the rhythm if it is playing, shows the twelve note/variation buttons, hides the string
 * sprites and pushes the cordasBt children back along Z, and turning it off undoes each step.
 * abrirPicker then reads which list and which string a button asked for and hands the chosen value
 * to ctr.
 */
using UnityEngine;
using System;

public class EdicaoAcordes : MonoBehaviour
{

	public SpriteRenderer corda1, corda2, corda3, corda4, corda5, corda6;
	public GameObject area1, area2, area3, area4, area5, area6;
	public GameObject btNota1, btVariacao1, btNota2, btVariacao2, btNota3, btVariacao3, btNota4, btVariacao4, btNota5, btVariacao5, btNota6, btVariacao6;

	public ControllerSmart ctr;
	public Ritmo1 rtm;

	public bool state;

	/// <summary>
	/// Static, so every EdicaoAcordes instance shares the last choice; Start resets both to "N/A",
	/// and a cancelled picker leaves "canceled".
	/// </summary>
	static string notaSelecionada;
	static string varSelecionada;

	/// <summary>
	/// The picker callback receives an index into this array, so the order of entries decides which
	/// name is passed on.
	/// </summary>
	string[] _itemListNotas = new string[] { "C", "C#", "D", "D#", "E", "F", "F#", "G", "G#", "A", "A#", "B" };
	string[] _itemListVars = new string[] { "maj", "min", "dim", "sus4", "7", "7sus4", "5", "-5", "+5", "6", "69", "7", "7-5", "7+5", "9", "9-5", "9+5", "7-9", "7+9", "11", "+11", "13", "M7", "M7-5", "M7+5", "M9", "M11", "M13", "m6", "m69", "m7", "m7-5", "m9", "m11", "mM7", "mM7-5", "mM9", "mM11", "add9", "madd9" };

	void Start ()
	{
		state = false;

		notaSelecionada = "N/A";
		varSelecionada = "N/A";
	}
	
	void Update ()
	{
	
	}

	public void editarAcordes (UnityEngine.UI.Toggle bt)
	{

		if (bt.isOn) {

			state = true;

			// Editing only begins after playback is stopped, so the rhythm does not keep playing
			// while the chords are being changed.
			if (rtm.isPlaynig) {
				rtm.pararRitmo ();
			}

			btNota1.SetActive (true);
			btVariacao1.SetActive (true);
			btNota2.SetActive (true);
			btVariacao2.SetActive (true);
			btNota3.SetActive (true);
			btVariacao3.SetActive (true);
			btNota4.SetActive (true);
			btVariacao4.SetActive (true);
			btNota5.SetActive (true);
			btVariacao5.SetActive (true);
			btNota6.SetActive (true);
			btVariacao6.SetActive (true);

			corda1.enabled = false;
			corda2.enabled = false;
			corda3.enabled = false;
			corda4.enabled = false;
			corda5.enabled = false;
			corda6.enabled = false;

			// The first area goes to Z 4 and the other five to Z 3; leaving edit mode returns all
			// of them to Z 0.
			foreach (var c in area1.GetComponentsInChildren<cordasBt>()) {
				c.gameObject.transform.position = new Vector3 (c.gameObject.transform.position.x, c.gameObject.transform.position.y, 4);
			}

			foreach (var c in area2.GetComponentsInChildren<cordasBt>()) {
				c.gameObject.transform.position = new Vector3 (c.gameObject.transform.position.x, c.gameObject.transform.position.y, 3);
			}

			foreach (var c in area3.GetComponentsInChildren<cordasBt>()) {
				c.gameObject.transform.position = new Vector3 (c.gameObject.transform.position.x, c.gameObject.transform.position.y, 3);
			}

			foreach (var c in area4.GetComponentsInChildren<cordasBt>()) {
				c.gameObject.transform.position = new Vector3 (c.gameObject.transform.position.x, c.gameObject.transform.position.y, 3);
			}

			foreach (var c in area5.GetComponentsInChildren<cordasBt>()) {
				c.gameObject.transform.position = new Vector3 (c.gameObject.transform.position.x, c.gameObject.transform.position.y, 3);
			}

			foreach (var c in area6.GetComponentsInChildren<cordasBt>()) {
				c.gameObject.transform.position = new Vector3 (c.gameObject.transform.position.x, c.gameObject.transform.position.y, 3);
			}


		} else {

			// Mirrors the on branch exactly: buttons hidden, string sprites shown and cordasBt
			// children returned to Z 0.
			state = false;

			btNota1.SetActive (false);
			btVariacao1.SetActive (false);
			btNota2.SetActive (false);
			btVariacao2.SetActive (false);
			btNota3.SetActive (false);
			btVariacao3.SetActive (false);
			btNota4.SetActive (false);
			btVariacao4.SetActive (false);
			btNota5.SetActive (false);
			btVariacao5.SetActive (false);
			btNota6.SetActive (false);
			btVariacao6.SetActive (false);

			corda1.enabled = true;
			corda2.enabled = true;
			corda3.enabled = true;
			corda4.enabled = true;
			corda5.enabled = true;
			corda6.enabled = true;

			foreach (var c in area1.GetComponentsInChildren<cordasBt>()) {
				c.gameObject.transform.position = new Vector3 (c.gameObject.transform.position.x, c.gameObject.transform.position.y, 0);
			}

			foreach (var c in area2.GetComponentsInChildren<cordasBt>()) {
				c.gameObject.transform.position = new Vector3 (c.gameObject.transform.position.x, c.gameObject.transform.position.y, 0);
			}

			foreach (var c in area3.GetComponentsInChildren<cordasBt>()) {
				c.gameObject.transform.position = new Vector3 (c.gameObject.transform.position.x, c.gameObject.transform.position.y, 0);
			}

			foreach (var c in area4.GetComponentsInChildren<cordasBt>()) {
				c.gameObject.transform.position = new Vector3 (c.gameObject.transform.position.x, c.gameObject.transform.position.y, 0);
			}

			foreach (var c in area5.GetComponentsInChildren<cordasBt>()) {
				c.gameObject.transform.position = new Vector3 (c.gameObject.transform.position.x, c.gameObject.transform.position.y, 0);
			}

			foreach (var c in area6.GetComponentsInChildren<cordasBt>()) {
				c.gameObject.transform.position = new Vector3 (c.gameObject.transform.position.x, c.gameObject.transform.position.y, 0);
			}

		}

	}

	public void abrirPicker (string msg)
	{
		// Expects a message such as "nota 3"; the second token goes through int.Parse only inside
		// the selection callback, so a missing or non-numeric token throws there, not here.
		string[] splitedMsg = msg.Split (' ');	//Indice 0 contém Nota ou Variação e Indice 1 contém número da corda selecionada!

		// Screen.width / 4 and / 28 are integer divisions; with width 1280 they give 320 and 45,
		// so the picker rect is (480, 45, 320, 45), horizontally centred.
		float largura = (Screen.width / 4);
		float altura = Screen.width / 28;

		Rect r = new Rect (((Screen.width - largura) / 2), altura, largura, altura);

		// The comparison is case-sensitive, and a prefix other than "nota" or "variacao" opens no
		// picker at all.
		if (String.Compare (splitedMsg [0], "nota") == 0) {
			NativePicker.Instance.ShowCustomPicker (toScreenRect (r), _itemListNotas,
				val => {
					notaSelecionada = _itemListNotas [val];
					ctr.mudarNota (int.Parse (splitedMsg [1]), notaSelecionada);
				}, () => {
					// Cancelling only records "canceled" and does not call ctr, so the string
					// keeps its current chord.
					notaSelecionada = "canceled";
				}
			);
		} else {
			if (String.Compare (splitedMsg [0], "variacao") == 0) {
				NativePicker.Instance.ShowCustomPicker (toScreenRect (r), _itemListVars,
					val => {
						varSelecionada = _itemListVars [val];
						ctr.mudarVariacao (int.Parse (splitedMsg [1]), varSelecionada);
					}, () => {
						varSelecionada = "canceled";
					}
				);
			}

		}

	}

	/// <summary>
	/// Converts both corners separately and rebuilds width and height from their difference, which
	/// keeps the size correct under any offset GUIToScreenPoint applies.
	/// </summary>
	Rect toScreenRect (Rect rect)
	{
		var pos = new Vector2 (rect.x, rect.y);
		var max = pos + new Vector2 (rect.width, rect.height);
		pos = GUIUtility.GUIToScreenPoint (pos);
		max = GUIUtility.GUIToScreenPoint (max);

		return new Rect (pos.x, pos.y, max.x - pos.x, max.y - pos.y);
	}
}
