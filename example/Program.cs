// The start: loads "splash", runs frames and plays each part once, as a user's taps would (UI
// handlers called as their buttons would call them, touches fed to the engine), printing what
// happens. The chord picker's choices come from standard input.
using System;
using System.Linq;
using GoogleMobileAds.Api;
using UnityEngine;

/// <summary>
/// Runs one fixed script against the scenes Cenas builds. Time moves only through Cenas.Rodar,
/// Cenas.Tocar and Player.Frame, so every printed state follows from the frames run before it.
/// </summary>
public static class Program
{
	static void Titulo (string titulo)
	{
		Console.WriteLine ();
		Console.WriteLine ("== " + titulo + " ==");
	}

	static string Notas (area a)
	{
		return a.txtNote.text + ": " + string.Join (" ", Cenas.Notas (a));
	}

	static void Tocar (float x, float y, TouchPhase fase)
	{
		Console.WriteLine ("touch " + fase + " at (" + x + ", " + y + ")");
		Cenas.Tocar (x, y, fase);
	}

	public static void Main ()
	{
		Titulo ("Splash");
		Cenas.Registrar ();
		UnityEngine.SceneManagement.SceneManager.LoadScene ("splash");
		// 54 frames. With the next 0.2 s the total is the 66 frames that Cenas.Abrir runs.
		Cenas.Rodar (0.9f);
		Console.WriteLine ("after 0.9 s: " + (Cenas.smart == null ? "still splash" : "smart"));
		Cenas.Rodar (0.2f);
		// Holds this build of smart. After the return from soloBt a new build replaces
		// Cenas.smart, which is why the end reads Cenas.smart again.
		var s = Cenas.smart;

		Titulo ("Default chords");
		foreach (var a in s.areas)
			Console.WriteLine (Notas (a));

		Titulo ("String button: area 1, corda3");
		// CordasBt linked this corda3 of area 1 to imagens[2], the third string image, whose
		// Animator is read below.
		var corda3 = s.areas [0].corda3.GetComponent<cordasBt> ();
		corda3.tocar ();
		Console.WriteLine ("string image animar: " + s.imagens [2].gameObject.GetComponent<Animator> ().GetBool ("animar"));
		// Reads animar at 3.4 s and again at 3.6 s after the tap, showing whether it changes
		// within that span.
		Cenas.Rodar (3.4f);
		Console.WriteLine ("after 3.4 s: " + s.imagens [2].gameObject.GetComponent<Animator> ().GetBool ("animar"));
		Cenas.Rodar (0.2f);
		Console.WriteLine ("after 3.6 s: " + s.imagens [2].gameObject.GetComponent<Animator> ().GetBool ("animar"));

		Titulo ("Bend: three drag steps and a release");
		// A fresh tap, then three mudarPitch steps as a drag would send them, then zerarPitch as
		// on release.
		corda3.tocar ();
		corda3.mudarPitch ();
		corda3.mudarPitch ();
		corda3.mudarPitch ();
		corda3.zerarPitch ();

		Titulo ("Strum area 2, touched again mid-strum");
		// The area's parent is its ButtonArea object, which carries the Animator with the tocar
		// flag.
		var botao2 = s.areas [1].transform.parent.gameObject.GetComponent<Animator> ();
		s.ritmo.selecionarArea (s.areas [1].gameObject);
		// One frame between the two selections, so the second lands while the first strum runs.
		Player.Frame (Cenas.Quadro);
		s.ritmo.selecionarArea (s.areas [1].gameObject);
		Cenas.Rodar (0.2f);
		Console.WriteLine ("area button tocar: " + botao2.GetBool ("tocar"));
		Cenas.Rodar (0.4f);
		Console.WriteLine ("after 0.6 s: " + botao2.GetBool ("tocar"));

		Titulo ("Rhythm 1 on area 6, then area 5, then toggle off");
		// isOn is set before its handler runs, the order a click would produce.
		s.ritmo.btToggle.isOn = true;
		s.ritmo.btOnOff ();
		s.ritmo.selecionarArea (s.areas [5].gameObject);
		Cenas.Rodar (2f);
		s.ritmo.selecionarArea (s.areas [4].gameObject);
		Cenas.Rodar (0.3f);
		s.ritmo.btToggle.isOn = false;
		s.ritmo.btOnOff ();
		Console.WriteLine ("playing: " + s.ritmo.isPlaynig);

		Titulo ("Tempo");
		// Argument 1 works the faster button and 2 the slower one, each press followed by its
		// release. The twenty presses show compasso after many steps.
		s.ritmo.btVeloDown (1);
		Console.WriteLine ("faster: compasso " + s.ritmo.compasso + ", step " + s.ritmo.SEMICOLCHEIA + ", button pressed " + s.ritmo.btMais.isOn);
		s.ritmo.btVeloUp (1);
		Console.WriteLine ("released: " + s.ritmo.btMais.isOn);
		for (int i = 0; i < 20; i++)
			s.ritmo.btVeloDown (2);
		s.ritmo.btVeloUp (2);
		Console.WriteLine ("slower, 20 presses: compasso " + s.ritmo.compasso);

		Titulo ("Chord editing on, with rhythm 1 running on area 3");
		s.ritmo.btToggle.isOn = true;
		s.ritmo.btOnOff ();
		// The rhythm is running on area 3 when editing starts, to show what editing does to it.
		s.ritmo.selecionarArea (s.areas [2].gameObject);
		Console.WriteLine ("playing: " + s.ritmo.isPlaynig);
		s.btCordas.isOn = true;
		s.edicao.editarAcordes (s.btCordas);
		Console.WriteLine ("playing: " + s.ritmo.isPlaynig + ", buttons shown: " + s.btNotas.Concat (s.btVariacoes).Count (b => b.activeInHierarchy)
			+ ", string sprites shown: " + s.sprites.Count (r => r.enabled));
		Console.WriteLine ("z of area 1 and 2 strings: " + s.areas [0].corda1.transform.position.z + ", " + s.areas [1].corda1.transform.position.z);
		s.ritmo.selecionarArea (s.areas [0].gameObject);
		Cenas.Rodar (0.2f);
		Console.WriteLine ("area 1 touched while editing: playing " + s.ritmo.isPlaynig);

		Titulo ("Choose a chord for area 4 (picks from standard input)");
		Console.WriteLine ("before: " + Notas (s.areas [3]));
		// The argument gives the picker kind and the area number, here area 4; the choice is read
		// from standard input.
		s.edicao.abrirPicker ("nota 4");
		Console.WriteLine ();
		Console.WriteLine ("after nota 4: " + Notas (s.areas [3]));
		s.edicao.abrirPicker ("variacao 4");
		Console.WriteLine ();
		Console.WriteLine ("after variacao 4: " + Notas (s.areas [3]));
		s.edicao.abrirPicker ("nota 4");
		Console.WriteLine ();
		Console.WriteLine ("after a cancelled pick: " + Notas (s.areas [3]));
		// A kind that is neither nota nor variacao, so no picker opens and the chord should stay.
		s.edicao.abrirPicker ("foo 4");
		Console.WriteLine ("after foo 4 (no picker): " + Notas (s.areas [3]));
		s.btCordas.isOn = false;
		s.edicao.editarAcordes (s.btCordas);
		Console.WriteLine ("editing off: buttons shown " + s.btNotas.Concat (s.btVariacoes).Count (b => b.activeInHierarchy)
			+ ", string sprites shown " + s.sprites.Count (r => r.enabled) + ", z " + s.areas [0].corda1.transform.position.z);

		Titulo ("Muffler");
		s.abafador.btAbafadorEnter ();
		Console.WriteLine ("isAbafado " + s.abafador.isAbafado + ", " + s.abafador.gameObject.GetComponent<UnityEngine.UI.Image> ().color);
		s.abafador.btAbafadorExit ();
		Console.WriteLine ("isAbafado " + s.abafador.isAbafado + ", " + s.abafador.gameObject.GetComponent<UnityEngine.UI.Image> ().color);

		Titulo ("Menu to soloBt");
		s.ritmo.mudaImagem ();
		Console.WriteLine ("menu image: " + s.ritmo.btImgMenu.isOn);
		// Read before leaving, so the soloBt start can print how numeroErros changed.
		int erros = AdMobManager.numeroErros;
		s.ritmo.btMenu ();

		Titulo ("Solo start");
		// One frame lets the soloBt load that btMenu requested take place and its objects start.
		Player.Frame (Cenas.Quadro);
		var solo = Cenas.solo;
		Console.WriteLine ("rows: " + string.Join (", ", solo.areas.Select (a => a.name + " " + a.indexNota)));
		Console.WriteLine ("scroll: " + solo.controller.scroll.verticalNormalizedPosition + ", numeroErros " + erros + " -> " + AdMobManager.numeroErros);

		Titulo ("Fretboard taps: slot 9, then slot 4");
		// y is measured from the fretboard's top at 3.65 over its height of 10. 3.65 - 0.5*10 +
		// 0.01 = -1.34, just above the middle; the next tap is at 1.16, a quarter down; 3.64 is
		// just under the top edge.
		Tocar (-6, 3.65f - 0.5f * 10 + 0.01f, TouchPhase.Began);
		Console.WriteLine ("scroll " + solo.controller.scroll.verticalNormalizedPosition + ", pick " + solo.palheta.transform.position + ", area1 row " + solo.areas [0].indexNota);
		Tocar (-6, 3.65f - 0.25f * 10 + 0.01f, TouchPhase.Began);
		Console.WriteLine ("scroll " + solo.controller.scroll.verticalNormalizedPosition + ", pick " + solo.palheta.transform.position + ", area1 row " + solo.areas [0].indexNota);
		Tocar (-6, 3.64f, TouchPhase.Began);
		Console.WriteLine ("area1 row " + solo.areas [0].indexNota);

		Titulo ("Solo strings: touch corda1, slide along it, onto corda2, back, lift, touch again");
		float x1 = solo.cordas [0].transform.position.x, x2 = solo.cordas [1].transform.position.x;
		// Each Tocar feeds one touch for one frame. The touch begins on corda1 at x -3, moves up
		// it, crosses to corda2 at -1.8 and back, ends, then begins again.
		Tocar (x1, 0, TouchPhase.Began);
		Tocar (x1, 1, TouchPhase.Moved);
		Tocar (x2, 1, TouchPhase.Moved);
		Tocar (x1, 1, TouchPhase.Moved);
		Tocar (x1, 1, TouchPhase.Ended);
		Tocar (x1, 1, TouchPhase.Began);

		Titulo ("Menu back to smart");
		solo.controller.mudaImagemMenu ();
		Console.WriteLine ("menu image: " + solo.controller.btMenuImagem.isOn);
		solo.controller.btMenu ();
		// One frame for smart to load again; Cenas.smart now holds the new build.
		Player.Frame (Cenas.Quadro);
		Console.WriteLine ("smart again: " + Notas (Cenas.smart.areas [0]));

		Titulo ("Purchase handler");
		// Called through IInAppPurchaseHandler, the GoogleMobileAds interface it implements.
		IInAppPurchaseHandler handler = new GoogleMobileAdsDemoHandler ();
		foreach (var sku in new[] { "android.test.purchased", "android.test.canceled" })
			Console.WriteLine ("IsValidPurchase(" + sku + "): " + handler.IsValidPurchase (sku));
		Console.WriteLine ("AndroidPublicKey: " + (handler.AndroidPublicKey ?? "null"));
	}
}
