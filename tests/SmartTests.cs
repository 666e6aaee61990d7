/*
 * Tests drive the smart scene through the Cenas helpers: Abrir opens it, Rodar advances time and
 * Player.Frame runs one frame. Saida captures the output, so played notes and pitch changes are
 * compared as Saida.Som strings. Scene objects are reached through static members such as
 * Cenas.smart, so each test opens its scene before touching them.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using static Constantes;
using static Cenas;

public class SmartTests
{
	/// <summary>
	/// Runs quantos frames of dt seconds each, so time moves in whole frames; 64 frames of 1/64 s
	/// make exactly one second.
	/// </summary>
	static void Quadros (int quantos, float dt)
	{
		for (int i = 0; i < quantos; i++)
			Player.Frame (dt);
	}

	[Fact]
	public void Splash_opens_smart_one_second_after_it_starts ()
	{
		Cenas.Registrar ();
		SceneManager.LoadScene ("splash");
		// Kept to compare by reference: 0.95 s is short of the one-second mark and leaves the same
		// instance, and 0.1 s more reaches 1.05 s, by which time a new smart scene must be in
		// place.
		var antes = Cenas.smart;
		Cenas.Rodar (0.95f);
		Assert.Same (antes, Cenas.smart);
		Cenas.Rodar (0.1f);
		Assert.NotSame (antes, Cenas.smart);
	}

	[Fact]
	public void Start_gives_the_areas_C_Dm_Em_F_G_Am_with_their_shapes ()
	{
		var s = Cenas.Abrir ();
		// Notas gives an area's six notes in corda1-to-corda6 order, matching the CORDA1 to CORDA6
		// constants they are compared with.
		Assert.Equal (new[] { "C", "Dm", "Em", "F", "G", "Am" }, s.areas.Select (a => a.txtNote.text));
		Assert.Equal (new[] { CORDA1_0, CORDA2_1, CORDA3_0, CORDA4_2, CORDA5_3, CORDA6_0 }, Notas (s.areas [0]));
		Assert.Equal (new[] { CORDA1_1, CORDA2_1, CORDA3_2, CORDA4_3, CORDA5_3, CORDA6_1 }, Notas (s.areas [3]));
		Assert.Equal (new[] { Manager.corda1ID, Manager.corda2ID, Manager.corda3ID, Manager.corda4ID, Manager.corda5ID, Manager.corda6ID },
			s.areas [0].gameObject.GetComponentsInChildren<cordasBt> ().Select (c => c.idNote));
	}

	[Fact]
	public void F_takes_the_E_shape_one_fret_up_and_each_variation_sounds_only_its_chord_notes ()
	{
		var s = Cenas.Abrir ();
		// Area numbers here are 1-based: 3 changes areas[2], turning Em into Em7, and 4 below
		// turns F into Fm7, whose every CORDA suffix is one more than Em7's.
		s.controller.mudarVariacao (3, "m7");
		Assert.Equal (new[] { CORDA1_0, CORDA2_0, CORDA3_0, CORDA4_0, CORDA5_2, CORDA6_0 }, Notas (s.areas [2]));
		s.controller.mudarVariacao (4, "m7");
		Assert.Equal ("Fm7", s.areas [3].txtNote.text);
		Assert.Equal (new[] { CORDA1_1, CORDA2_1, CORDA3_1, CORDA4_1, CORDA5_3, CORDA6_1 }, Notas (s.areas [3]));
		s.controller.mudarVariacao (1, "+5");
		Assert.Equal (CORDA6_0, Notas (s.areas [0]) [5]);
		s.controller.mudarNota (1, "C#");
		Assert.Equal (CORDA6_1, Notas (s.areas [0]) [5]);
		s.controller.mudarVariacao (1, "sus4");
		Assert.Equal (CORDA6_4, Notas (s.areas [0]) [5]);
		s.controller.mudarVariacao (1, "7sus4");
		Assert.Equal (CORDA6_4, Notas (s.areas [0]) [5]);
		// mudarNota keeps the area's current variation, so this makes C7sus4, whose sixth string
		// differs from C#7sus4's.
		s.controller.mudarNota (1, "C");
		Assert.Equal (CORDA6_3, Notas (s.areas [0]) [5]);
		s.controller.mudarVariacao (1, "sus4");
		Assert.Equal (CORDA6_3, Notas (s.areas [0]) [5]);
		s.controller.mudarVariacao (3, "-5");
		Assert.Equal (CORDA1_0, Notas (s.areas [2]) [0]);
		s.controller.mudarVariacao (4, "-5");
		Assert.Equal (CORDA1_1, Notas (s.areas [3]) [0]);
		// The root changes first and then the variation, so the following checks cover B-5,
		// B7sus4, B7, B7-5 and BM13 as full shapes.
		s.controller.mudarNota (1, "B");
		s.controller.mudarVariacao (1, "-5");
		Assert.Equal (new[] { CORDA1_1, CORDA2_4, CORDA3_4, CORDA4_3, CORDA5_2, CORDA6_1 }, Notas (s.areas [0]));
		s.controller.mudarVariacao (1, "7sus4");
		Assert.Equal (new[] { CORDA1_0, CORDA2_0, CORDA3_2, CORDA4_2, CORDA5_2, CORDA6_2 }, Notas (s.areas [0]));
		s.controller.mudarVariacao (1, "7");
		Assert.Equal (new[] { CORDA1_2, CORDA2_0, CORDA3_2, CORDA4_1, CORDA5_2, CORDA6_2 }, Notas (s.areas [0]));
		s.controller.mudarVariacao (1, "7-5");
		Assert.Equal (new[] { CORDA1_1, CORDA2_0, CORDA3_2, CORDA4_1, CORDA5_0, CORDA6_1 }, Notas (s.areas [0]));
		s.controller.mudarVariacao (1, "M13");
		Assert.Equal (new[] { CORDA1_4, CORDA2_4, CORDA3_3, CORDA4_1, CORDA5_2, CORDA6_2 }, Notas (s.areas [0]));
	}

	[Fact]
	public void The_label_is_the_root_alone_for_maj_with_m_for_min_and_with_any_other_variation_appended ()
	{
		var s = Cenas.Abrir ();
		// Switching the root keeps the 7-5 suffix, and maj drops any suffix.
		s.controller.mudarVariacao (1, "min");
		Assert.Equal ("Cm", s.areas [0].txtNote.text);
		s.controller.mudarVariacao (1, "7-5");
		Assert.Equal ("C7-5", s.areas [0].txtNote.text);
		s.controller.mudarNota (1, "A#");
		Assert.Equal ("A#7-5", s.areas [0].txtNote.text);
		s.controller.mudarVariacao (1, "maj");
		Assert.Equal ("A#", s.areas [0].txtNote.text);
	}

	[Fact]
	public void A_string_button_plays_its_note_and_the_string_rests_3_5_s_after_the_last_touch ()
	{
		var s = Cenas.Abrir ();
		// imagens[3] is the picture that animates for corda4, whose note in the C shape is
		// CORDA4_2.
		var corda = s.areas [0].corda4.GetComponent<cordasBt> ();
		var imagem = s.imagens [3].gameObject.GetComponent<Animator> ();
		Assert.Equal (new[] { Saida.Som (Manager.corda4ID, CORDA4_2) }, Saida.Tocados (corda.tocar));
		Assert.True (imagem.GetBool ("animar"));
		// The rest timer counts from the last touch: after a replay at 2 s the string still
		// animates 3.4 s later, and it stops by 3.6 s, past the 3.5 s limit.
		Cenas.Rodar (2);
		corda.tocar ();
		Cenas.Rodar (3.4f);
		Assert.True (imagem.GetBool ("animar"));
		Cenas.Rodar (0.2f);
		Assert.False (imagem.GetBool ("animar"));
	}

	[Fact]
	public void A_bend_raises_the_sounding_pitch_0_1_a_step_and_the_release_brings_it_back ()
	{
		var s = Cenas.Abrir ();
		var corda = s.areas [0].corda4.GetComponent<cordasBt> ();
		// Played first so the bends act on a sounding string; each mudarPitch adds 0.1, giving
		// +0.1, +0.2 and +0.3, and zerarPitch returns to CORDA4_2 without a new plays line.
		corda.tocar ();
		var linhas = Saida.Capturar (() => {
			corda.mudarPitch ();
			corda.mudarPitch ();
			corda.mudarPitch ();
			corda.zerarPitch ();
		});
		int id = Manager.corda4ID;
		Assert.Equal (new[] { Saida.Som (id, CORDA4_2 + 0.1f), Saida.Som (id, CORDA4_2 + 0.2f), Saida.Som (id, CORDA4_2 + 0.3f), Saida.Som (id, CORDA4_2) },
			Saida.Sons (linhas, "pitch"));
		Assert.Empty (Saida.Sons (linhas, "plays"));
	}

	[Fact]
	public void A_strum_plays_corda6_to_corda1_once_and_animates_the_area_button_for_0_5_s ()
	{
		var s = Cenas.Abrir ();
		var a = s.areas [1];
		var botao = a.transform.parent.gameObject.GetComponent<Animator> ();
		var sons = Saida.Tocados (() => {
			// The second selection, one frame in, must not start another strum, so exactly six
			// sounds are expected; Notas reversed pairs corda6ID with the sixth note, so the strum
			// runs from corda6 down to corda1.
			s.ritmo.selecionarArea (a.gameObject);
			Player.Frame (Cenas.Quadro);
			s.ritmo.selecionarArea (a.gameObject);
			Cenas.Rodar (0.3f);
		});
		var ids = new[] { Manager.corda6ID, Manager.corda5ID, Manager.corda4ID, Manager.corda3ID, Manager.corda2ID, Manager.corda1ID };
		Assert.Equal (ids.Zip (Notas (a).Reverse (), Saida.Som), sons);
		Assert.True (botao.GetBool ("tocar"));
		// The flag still held after 0.3 s plus a frame; 0.3 s more is past 0.5 s, so it must be
		// cleared.
		Cenas.Rodar (0.3f);
		Assert.False (botao.GetBool ("tocar"));
	}

	[Fact]
	public void Each_string_of_a_strum_waits_0_01_s_after_the_one_before ()
	{
		var s = Cenas.Abrir ();
		s.ritmo.selecionarArea (s.areas [0].gameObject);
		// Each 0.004 s frame is checked for sound; a 0.01 s wait takes three frames (0.012 s),
		// since two frames give only 0.008 s, so each string lands three frames after the one
		// before.
		var quadros = Enumerable.Range (0, 20).Where (q => Saida.Tocados (() => Player.Frame (0.004f)).Length > 0).ToArray ();
		Assert.Equal (6, quadros.Length);
		// Each sounding frame is paired with the one before it, starting from the third, so the
		// gap between the first two strings is not checked.
		Assert.All (quadros.Skip (2).Zip (quadros.Skip (1), (q, anterior) => q - anterior), d => Assert.Equal (3, d));
	}

	[Fact]
	public void A_touch_on_an_area_does_nothing_while_chords_are_edited ()
	{
		var s = Cenas.Abrir ();
		// Editing mode is turned on first, so the area selections below, with the rhythm on and
		// then off, must neither play nor animate.
		s.btCordas.isOn = true;
		s.edicao.editarAcordes (s.btCordas);
		s.ritmo.btToggle.isOn = true;
		s.ritmo.btOnOff ();
		Assert.Empty (Saida.Tocados (() => {
			s.ritmo.selecionarArea (s.areas [0].gameObject);
			s.ritmo.btToggle.isOn = false;
			s.ritmo.btOnOff ();
			s.ritmo.selecionarArea (s.areas [1].gameObject);
			Cenas.Rodar (1);
		}));
		Assert.False (s.areas [1].transform.parent.gameObject.GetComponent<Animator> ().GetBool ("tocar"));
	}

	[Fact]
	public void The_rhythm_loops_pattern_1_over_the_area_with_its_rests_silent ()
	{
		var s = Cenas.Abrir ();
		s.ritmo.btToggle.isOn = true;
		s.ritmo.btOnOff ();
		Assert.True (s.ritmo.btselec1.isOn);
		var a = s.areas [5];
		var sons = Saida.Tocados (() => {
			s.ritmo.selecionarArea (a.gameObject);
			Cenas.Rodar (2.5f);
		});
		var n = Notas (a);
		// One loop of pattern 1 on areas[5] gives these ten notes, each string id paired with that
		// area's note; the eleventh sound starts the loop again, and the rests produce nothing.
		var umaVolta = new[] {
			Saida.Som (Manager.corda5ID, n [4]), Saida.Som (Manager.corda1ID, n [0]), Saida.Som (Manager.corda3ID, n [2]),
			Saida.Som (Manager.corda4ID, n [3]), Saida.Som (Manager.corda5ID, n [4]), Saida.Som (Manager.corda3ID, n [2]),
			Saida.Som (Manager.corda5ID, n [4]), Saida.Som (Manager.corda2ID, n [1]), Saida.Som (Manager.corda3ID, n [2]),
			Saida.Som (Manager.corda4ID, n [3])
		};
		Assert.Equal (umaVolta, sons.Take (10));
		Assert.Equal (umaVolta [0], sons [10]);
	}

	[Fact]
	public void The_same_area_again_stops_the_rhythm_another_switches_it_and_the_toggle_off_stops_it ()
	{
		var s = Cenas.Abrir ();
		s.ritmo.btToggle.isOn = true;
		s.ritmo.btOnOff ();
		s.ritmo.selecionarArea (s.areas [5].gameObject);
		Cenas.Rodar (0.5f);
		s.ritmo.selecionarArea (s.areas [5].gameObject);
		Assert.False (s.ritmo.isPlaynig);
		Assert.Empty (Saida.Tocados (() => Cenas.Rodar (1)));

		s.ritmo.selecionarArea (s.areas [5].gameObject);
		Cenas.Rodar (0.5f);
		s.ritmo.selecionarArea (s.areas [4].gameObject);
		var sons = Saida.Tocados (() => Cenas.Rodar (1));
		// Uses i + 1 as the string id, so this check counts on corda1ID to corda6ID being 1 to 6.
		var notasG = Notas (s.areas [4]).Select ((nota, i) => Saida.Som (i + 1, nota));
		Assert.NotEmpty (sons);
		Assert.All (sons, som => Assert.Contains (som, notasG));
		Assert.False (s.areas [5].transform.parent.gameObject.GetComponent<Animator> ().GetBool ("animar"));
		Assert.True (s.areas [4].transform.parent.gameObject.GetComponent<Animator> ().GetBool ("animar"));

		s.ritmo.btToggle.isOn = false;
		s.ritmo.btOnOff ();
		Assert.False (s.ritmo.btselec1.isOn);
		Assert.Empty (Saida.Tocados (() => Cenas.Rodar (1)));
	}

	// With frames of 1/64 s a step of compasso / 16 s is a whole number of frames.
	[Fact]
	public void The_tempo_moves_0_2_within_1_and_4_and_the_steps_follow ()
	{
		var s = Cenas.Abrir ();
		// From 2, btVeloDown(1) lowers compasso by 0.2 to 1.8 and turns btMais on, btVeloUp(1)
		// turns it off, and btVeloDown(2) raises compasso; twenty calls either way end at the 4 or
		// 1 limit.
		s.ritmo.btVeloDown (1);
		Assert.True (s.ritmo.btMais.isOn);
		Assert.Equal (1.8f, s.ritmo.compasso, 4);
		s.ritmo.btVeloUp (1);
		Assert.False (s.ritmo.btMais.isOn);

		for (int i = 0; i < 20; i++)
			s.ritmo.btVeloDown (2);
		Assert.Equal (4f, s.ritmo.compasso);
		s.ritmo.btToggle.isOn = true;
		s.ritmo.btOnOff ();
		s.ritmo.selecionarArea (s.areas [0].gameObject);
		// At compasso 4 a step is 0.25 s, or 16 frames, so one second holds four steps, three of
		// which sound.
		Assert.Equal (3, Saida.Tocados (() => Quadros (64, 1f / 64)).Length);

		s.ritmo.btToggle.isOn = false;
		s.ritmo.btOnOff ();
		for (int i = 0; i < 20; i++)
			s.ritmo.btVeloDown (1);
		Assert.Equal (1f, s.ritmo.compasso);
		s.ritmo.btToggle.isOn = true;
		s.ritmo.btOnOff ();
		s.ritmo.selecionarArea (s.areas [0].gameObject);
		// At compasso 1 a step is 1/16 s, or four frames, so one second holds sixteen steps, ten
		// of which sound.
		Assert.Equal (10, Saida.Tocados (() => Quadros (64, 1f / 64)).Length);
	}

	[Fact]
	public void Chord_editing_stops_the_rhythm_shows_the_buttons_hides_the_strings_and_moves_the_string_buttons_in_z ()
	{
		var s = Cenas.Abrir ();
		s.ritmo.btToggle.isOn = true;
		s.ritmo.btOnOff ();
		s.ritmo.selecionarArea (s.areas [2].gameObject);
		var botoes = s.btNotas.Concat (s.btVariacoes).ToArray ();
		var cordas = s.areas.Select (a => a.gameObject.GetComponentsInChildren<cordasBt> ()).ToArray ();

		s.btCordas.isOn = true;
		s.edicao.editarAcordes (s.btCordas);
		Assert.False (s.ritmo.isPlaynig);
		Assert.All (botoes, b => Assert.True (b.activeInHierarchy));
		Assert.All (s.sprites, r => Assert.False (r.enabled));
		// Editing moves string buttons in z only: 4 on the first area and 3 on the others, and
		// back to 0 when editing ends.
		Assert.All (cordas [0], c => Assert.Equal (4, c.transform.position.z));
		Assert.All (cordas.Skip (1).SelectMany (c => c), c => Assert.Equal (3, c.transform.position.z));
		Assert.Equal (new Vector3 (1, 2, 3), cordas [1] [2].transform.position);

		s.btCordas.isOn = false;
		s.edicao.editarAcordes (s.btCordas);
		Assert.All (botoes, b => Assert.False (b.activeInHierarchy));
		Assert.All (s.sprites, r => Assert.True (r.enabled));
		Assert.All (cordas.SelectMany (c => c), c => Assert.Equal (0, c.transform.position.z));
	}

	[Fact]
	public void The_picker_makes_its_pick_the_area_root_or_variation ()
	{
		var s = Cenas.Abrir ();
		// abrirPicker reads one line from Console.In per call: 2 picks D as area 4's root, and 30
		// then picks the variation shown as Dm7.
		System.Console.SetIn (new StringReader ("2\n30\n"));
		s.edicao.abrirPicker ("nota 4");
		Assert.Equal ("D", s.areas [3].txtNote.text);
		Assert.Equal (new[] { CORDA1_2, CORDA2_3, CORDA3_2, CORDA4_0, CORDA5_0, CORDA6_2 }, Notas (s.areas [3]));
		s.edicao.abrirPicker ("variacao 4");
		Assert.Equal ("Dm7", s.areas [3].txtNote.text);
		Assert.Equal (new[] { CORDA1_1, CORDA2_1, CORDA3_2, CORDA4_0, CORDA5_0, CORDA6_1 }, Notas (s.areas [3]));
	}

	[Fact]
	public void A_cancelled_pick_changes_nothing_and_another_first_word_opens_no_picker ()
	{
		var s = Cenas.Abrir ();
		var antes = Notas (s.areas [3]);
		// The empty first line cancels the root pick, and foo opens no picker, so the 2 is still
		// unread at the end.
		System.Console.SetIn (new StringReader ("\n2\n"));
		s.edicao.abrirPicker ("nota 4");
		s.edicao.abrirPicker ("foo 4");
		Assert.Equal ("F", s.areas [3].txtNote.text);
		Assert.Equal (antes, Notas (s.areas [3]));
		Assert.Equal ("2", System.Console.In.ReadLine ());
	}

	[Fact]
	public void The_muffler_is_on_and_yellow_while_held_then_off_and_red ()
	{
		var s = Cenas.Abrir ();
		var imagem = s.abafador.gameObject.GetComponent<UnityEngine.UI.Image> ();
		s.abafador.btAbafadorEnter ();
		Assert.True (s.abafador.isAbafado);
		Assert.Equal (Color.yellow, imagem.color);
		s.abafador.btAbafadorExit ();
		Assert.False (s.abafador.isAbafado);
		Assert.Equal (Color.red, imagem.color);
	}

	[Fact]
	public void The_menus_go_to_soloBt_and_back_to_smart ()
	{
		var s = Cenas.Abrir ();
		s.ritmo.mudaImagem ();
		Assert.True (s.ritmo.btImgMenu.isOn);
		s.ritmo.btMenu ();
		// A frame is run after each btMenu before the scene is checked; soloBt has eight objects
		// tagged area, and smart has none.
		Player.Frame (Cenas.Quadro);
		Assert.Equal (8, GameObject.FindGameObjectsWithTag ("area").Length);
		var solo = Cenas.solo;
		solo.controller.mudaImagemMenu ();
		Assert.True (solo.controller.btMenuImagem.isOn);
		solo.controller.btMenu ();
		Player.Frame (Cenas.Quadro);
		Assert.NotSame (s, Cenas.smart);
		Assert.Empty (GameObject.FindGameObjectsWithTag ("area"));
	}
}
