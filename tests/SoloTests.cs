/*
 * Each test instance opens smart, notes AdMobManager.numeroErros and switches to solo through the
 * menu while capturing the output, so every test starts in solo. Taps go through Tocar with x, y
 * and a touch phase.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;
using static Constantes;
using static Cenas;

public class SoloTests
{
	readonly string[] abertura;
	readonly int errosAntes;
	readonly Cenas.Solo solo;

	public SoloTests ()
	{
		var smart = Cenas.Abrir ();
		// Read before the switch so a test can check that the solo start adds exactly one to it.
		errosAntes = AdMobManager.numeroErros;
		abertura = Saida.Capturar (() => {
			smart.ritmo.btMenu ();
			Player.Frame (Cenas.Quadro);
		});
		solo = Cenas.solo;
	}

	// A tap at this fraction of the fretboard's height below its top, y 3.65.
	void TocarBraco (float fracao)
	{
		Tocar (solo.braco.transform.position.x, 3.65f - fracao * solo.braco.size.y, TouchPhase.Began);
	}

	[Fact]
	public void The_solo_start_puts_area8_to_area1_on_rows_0_to_7_and_shows_a_new_banner ()
	{
		// Row 0 holds indexNota 7 down to row 7 with 0, and row 0's corda1 sounds CORDA1_7.
		Assert.Equal (new[] { 7, 6, 5, 4, 3, 2, 1, 0 }, solo.areas.Select (a => a.indexNota));
		Assert.Equal (CORDA1_7, solo.areas [0].corda1.GetComponent<cordasBt> ().note);
		Assert.Equal (1, solo.controller.scroll.verticalNormalizedPosition);
		Assert.Equal (errosAntes + 1, AdMobManager.numeroErros);
		// The banner-shown line must come right after the request line.
		int pedido = Array.FindIndex (abertura, l => l.StartsWith ("[ad] request"));
		Assert.True (pedido >= 0);
		Assert.Equal ("[ad] banner shown", abertura [pedido + 1]);
	}

	[Fact]
	public void A_fretboard_tap_scrolls_moves_the_pick_and_shifts_the_areas_by_its_slot ()
	{
		var palheta = solo.palheta.transform.position;
		// 0.499 × 19 = 9.48 falls in slot 9: the scroll drops by 9 × 0.053, the pick moves down 9
		// of 19 parts of the fretboard's height to z -4, and every indexNota grows by 9, so row
		// 0's corda1 sounds CORDA1_16 under corda12ID.
		TocarBraco (0.499f);
		Assert.Equal (1 - 9 * 0.053f, solo.controller.scroll.verticalNormalizedPosition, 5);
		Assert.Equal (new Vector3 (palheta.x, palheta.y - 9 * solo.braco.size.y / 19, -4), solo.palheta.transform.position);
		Assert.Equal (new[] { 16, 15, 14, 13, 12, 11, 10, 9 }, solo.areas.Select (a => a.indexNota));
		var corda1 = solo.areas [0].corda1.GetComponent<cordasBt> ();
		Assert.Equal (CORDA1_16, corda1.note);
		Assert.Equal (Manager.corda12ID, corda1.idNote);
	}

	[Fact]
	public void Later_taps_shift_the_areas_by_the_slot_difference_down_or_up ()
	{
		TocarBraco (0.499f);
		// 0.25 × 19 = 4.75 is slot 4, five below slot 9, so 16 becomes 11; the same slot again
		// leaves it unchanged, and 0.001 is slot 0, which returns to 7.
		TocarBraco (0.25f);
		Assert.Equal (11, solo.areas [0].indexNota);
		TocarBraco (0.25f);
		Assert.Equal (11, solo.areas [0].indexNota);
		TocarBraco (0.001f);
		Assert.Equal (new[] { 7, 6, 5, 4, 3, 2, 1, 0 }, solo.areas.Select (a => a.indexNota));
		Assert.Equal (CORDA1_7, solo.areas [0].corda1.GetComponent<cordasBt> ().note);
		Assert.Equal (Manager.corda1ID, solo.areas [0].corda1.GetComponent<cordasBt> ().idNote);
	}

	[Fact]
	public void A_touch_that_begins_on_a_string_plays_its_note_once_and_animates_it ()
	{
		var corda = solo.cordas [2];
		var sons = Saida.Tocados (() => {
			// The Moved touch stays on the same string, so only the Began touch sounds.
			Tocar (corda.transform.position.x, 0, TouchPhase.Began);
			Tocar (corda.transform.position.x, 1, TouchPhase.Moved);
		});
		Assert.Equal (new[] { Saida.Som (Manager.corda3ID, corda.note) }, sons);
		Assert.True (solo.imagens [2].gameObject.GetComponent<Animator> ().GetBool ("animar"));
	}

	[Fact]
	public void A_string_plays_again_only_after_the_touch_leaves_it_or_lifts ()
	{
		float x1 = solo.cordas [0].transform.position.x, x2 = solo.cordas [1].transform.position.x;
		var sons = Saida.Tocados (() => {
			Tocar (x1, 0, TouchPhase.Began);
			Tocar (x2, 0, TouchPhase.Moved);
			Tocar (x1, 0, TouchPhase.Moved);
			Tocar (x1, 0, TouchPhase.Ended);
			Tocar (x1, 0, TouchPhase.Moved);
			Tocar (x1, 0, TouchPhase.Began);
		});
		string corda1 = Saida.Som (Manager.corda1ID, solo.cordas [0].note), corda2 = Saida.Som (Manager.corda2ID, solo.cordas [1].note);
		// Six events give five sounds: leaving the string and coming back replays it, and after
		// the lift the string sounds again.
		Assert.Equal (new[] { corda1, corda2, corda1, corda1, corda1 }, sons);
		// A second finger moving on another string leaves the first finger's string alone.
		sons = Saida.Tocados (() => {
			for (int i = 0; i < 3; i++) {
				// Over three frames finger 0 stays on x1 and finger 1 on x2, so each string sounds
				// once.
				Player.FeedTouch (new Touch { fingerId = 0, phase = i == 0 ? TouchPhase.Began : TouchPhase.Moved, position = new Vector2 (x1, 0) });
				Player.FeedTouch (new Touch { fingerId = 1, phase = TouchPhase.Moved, position = new Vector2 (x2, 0) });
				Player.Frame (Quadro);
			}
		});
		Assert.Equal (new[] { corda1, corda2 }, sons);
	}
}
