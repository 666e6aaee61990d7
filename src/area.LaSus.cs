/*
 * Sets the six string objects corda1 to corda6 to a chord shape by writing a Constantes value into
 * each one's cordasBt.note, and keeps the txtNote label in step with the current root and
 * variation. The fields strNota and strVar hold that state. trocarVariacao stores a new variation
 * and hands the stored root to trocarAcorde. trocarAcorde picks one per-root method by exact text
 * match and then rebuilds the label. LaSus is the per-root method that trocarAcorde calls for
 * "A#", and it chooses its shape from strVar.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class area: MonoBehaviour
{

	/// <summary>
	/// Picks a shape by comparing the field strVar, not the Var argument, against fixed variation
	/// strings. string.Compare is case-sensitive here, so "m7" and "M7" reach different branches. A
	/// string that matches no branch, including null (string.Compare with null returns non-zero
	/// rather than throwing), changes no note, and the strings keep the previous chord. Each string
	/// needs a cordasBt component, or the .note write throws.
	/// </summary>
	private  void LaSus(string Var)
	{
		// The branches test exact equality, so their order never changes which one runs: "7sus4"
		// cannot be caught early by "7" or "sus4".
		if (string.Compare (strVar, "maj") == 0) {
			// In the reference shape here, corda1, corda5 and corda6 take the first constant of
			// their string and corda2 to corda4 take the third. Several later branches are best
			// read as small edits of this one.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if (string.Compare (strVar, "min") == 0) {
			// Differs from "maj" only on corda2, which takes CORDA2_2 instead of CORDA2_3.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if (string.Compare (strVar, "dim") == 0) {
			// Shares CORDA2_2 with "min" but also moves corda1, corda4 and corda6 away from the
			// "maj" values.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

		}
		else if (string.Compare (strVar, "sus4") == 0) {
			// Differs from "maj" only on corda2, which takes CORDA2_4.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if (string.Compare (strVar, "7sus4") == 0) {
			// Differs from "sus4" only on corda3, which takes CORDA3_1 instead of CORDA3_3.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;

		}
		else if (string.Compare (strVar, "7") == 0) {
			// Differs from "maj" only on corda3 (CORDA3_1), the same change that turns "sus4" into
			// "7sus4".
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
			
		}
		else if (string.Compare (strVar, "9") == 0) {
			// Keeps corda2, corda4, corda5 and corda6 from "maj" and changes corda1 to CORDA1_4
			// and corda3 to CORDA3_5.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if (string.Compare (strVar, "5") == 0) {
			// Only corda2 and corda6 move, both to their sixth constant.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_6;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_6;
			
		}
		else if (string.Compare (strVar, "-5") == 0) {
			// Shares CORDA6_6 with "5" but sets corda2 back to CORDA2_3 and moves corda1 and
			// corda4.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_6;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_6;
			
		}
		else if (string.Compare (strVar, "+5") == 0) {
			// Here corda1 and corda6 both take their second constant, and corda4 takes CORDA4_4.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
			
		}
		else if (string.Compare (strVar, "6") == 0) {
			// corda1 to corda4 all take their fourth constant, while corda5 and corda6 keep the
			// first.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
			
		}
		else if (string.Compare (strVar, "69") == 0) {
			// This is one of the few branches where corda5 does not take CORDA5_1; it takes
			// CORDA5_5.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_6;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_6;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_6;
			
		}
		else if (string.Compare (strVar, "7-5") == 0) {
			// Shares corda1 (CORDA1_4) and corda6 (CORDA6_4) with "7+5", "9-5" and "+11"; only
			// corda3, corda4 and corda5 tell these apart.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
			
		}
		else if (string.Compare (strVar, "7+5") == 0) {
			// Differs from "7-5" on corda3 (CORDA3_3) and corda4 (CORDA4_4).
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
			
		}
		else if (string.Compare (strVar, "9-5") == 0) {
			// These six values are the same as in the "+11" branch, so both strings give the same
			// notes.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
			
		}
		else if (string.Compare (strVar, "9+5") == 0) {
			// Differs from "9-5" on corda4 (CORDA4_4) and corda6 (CORDA6_2).
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
			
		}
		else if (string.Compare (strVar, "7-9") == 0) {
			// corda5 takes CORDA5_2, a value no other branch here uses for that string.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
			
		}
		else if (string.Compare (strVar, "7+9") == 0) {
			// Uses the highest suffixes in this method: corda1 and corda2 take their ninth
			// constant and corda5 its eighth. The Constantes class has to define these for the
			// build to succeed.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_9;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_9;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_7;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_6;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_8;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_6;
			
		}
		else if (string.Compare (strVar, "11") == 0) {
			// All strings except corda2 take their first constant.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
			
		}
		else if (string.Compare (strVar, "+11") == 0) {
			// Same assignments as "9-5": any edit to one of these two shapes leaves the other
			// unchanged.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
			
		}
		else if (string.Compare (strVar, "13") == 0) {
			// Differs from "7" only on corda1, which takes CORDA1_3.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
			
		}
		else if (string.Compare (strVar, "M7") == 0) {
			// Differs from "maj" only on corda3, which takes CORDA3_2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if (string.Compare (strVar, "M7-5") == 0) {
			// corda1 and corda6 take their fifth constant, as in "mM7-5"; the two shapes differ
			// only on corda2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_5;
			
		}
		else if (string.Compare (strVar, "M7+5") == 0) {
			// Shares the corda1 and corda6 second constants and CORDA4_4 with "+5", but sets
			// corda3 to CORDA3_2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
			
		}
		else if (string.Compare (strVar, "M9") == 0) {
			// corda1 takes CORDA1_5 and corda5 takes CORDA5_3; the rest match "maj".
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
			
		}
		else if (string.Compare (strVar, "M11") == 0) {
			// corda1, corda2, corda4, corda5 and corda6 all take their first constant; only corda3
			// (CORDA3_2) differs.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
			
		}
		else if (string.Compare (strVar, "M13") == 0) {
			// Differs from "M7" on corda1 (CORDA1_3) and corda6 (CORDA6_3).
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
			
		}
		else if (string.Compare (strVar, "m6") == 0) {
			// Same as "dim" except corda4, which takes CORDA4_3 instead of CORDA4_2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
			
		}
		else if (string.Compare (strVar, "m69") == 0) {
			// Differs from "69" on corda5 (CORDA5_4 instead of CORDA5_5) and corda6 (CORDA6_3
			// instead of CORDA6_6).
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_6;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_6;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
			
		}
		else if (string.Compare (strVar, "m7") == 0) {
			// corda1 and corda6 take their fourth constant, and corda2 keeps the CORDA2_2 shared
			// by the minor-prefixed shapes.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
			
		}
		else if (string.Compare (strVar, "m7-5") == 0) {
			// Differs from "m7" on corda3 (CORDA3_1) and corda4 (CORDA4_2).
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
			
		}
		else if (string.Compare (strVar, "m9") == 0) {
			// Same as "m7" except corda5 (CORDA5_3) and corda6 (CORDA6_1).
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
			
		}
		else if (string.Compare (strVar, "m11") == 0) {
			// Every string except corda1 and corda2 takes a different constant from "m7"; corda4
			// and corda6 both reach their sixth.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_6;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_6;
			
		}
		else if (string.Compare (strVar, "mM7") == 0) {
			// Differs from "min" only on corda3, which takes CORDA3_2, the same change that turns
			// "maj" into "M7".
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
			
		}
		else if (string.Compare (strVar, "mM7-5") == 0) {
			// Differs from "M7-5" only on corda2, which takes CORDA2_2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_5;
			
		}
		else if (string.Compare (strVar, "mM9") == 0) {
			// corda5 takes CORDA5_4, as in "madd9" and "m11".
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
			
		}
		else if (string.Compare (strVar, "mM11") == 0) {
			// corda5 takes CORDA5_3 and corda4 drops to CORDA4_1.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
			
		}
		else if (string.Compare (strVar, "add9") == 0) {
			// Differs from "maj" only on corda2, which takes CORDA2_1.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
			
		}
		else if (string.Compare (strVar, "madd9") == 0) {
			// Differs from "add9" only on corda5, which takes CORDA5_4.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
			
		}

	}
	/// <summary>
	/// Stores a new root and redraws the current chord for it. It relies on strVar already holding
	/// the variation, because every per-root method receives strVar. If the root matches none of
	/// the twelve names below, no per-root method runs and the strings keep their old notes, but
	/// the label is still rewritten.
	/// </summary>
	private void trocarAcorde(string nota)
	{
		// Must run before the label code below, which reads strNota rather than the parameter.
		strNota = nota;

		// Each root name maps to exactly one per-root method, and sharps are matched as separate
		// strings such as "C#". A flat spelling or a lower-case name falls through every test.
		if (string.Compare (strNota, "C") == 0) {
			Do(strVar);
		} 
		else if (string.Compare (strNota, "D") == 0) {
			Re(strVar);
		}

		else if (string.Compare (strNota, "E") == 0) {
			Mi(strVar);
		}

		else if (string.Compare (strNota, "F") == 0) {
			Fa(strVar);
		}

		else if (string.Compare (strNota, "G") == 0) {
			Sol(strVar);
		}

		else if (string.Compare (strNota, "A") == 0) {
			La(strVar);
		}

		else if (string.Compare (strNota, "B") == 0) {
			Si(strVar);
		}

		else if (string.Compare (strNota, "C#") == 0) {
			DoSus(strVar);
		}

		else if (string.Compare (strNota, "D#") == 0) {
			ReSus(strVar);
		}

		else if (string.Compare (strNota, "F#") == 0) {
			FaSus(strVar);
		}

		else if (string.Compare (strNota, "G#") == 0) {
			SolSus(strVar);
		}

		else if (string.Compare (strNota, "A#") == 0) {
			LaSus(strVar);
		}

		// Builds the label from the stored state. With strNota "A#", "maj" gives "A#", "min" gives
		// "A#m", and "M7" gives "A#M7".
		if (string.Compare (strVar, "maj") == 0) {
			txtNote.text = string.Empty + strNota;
		} else if (string.Compare (strVar, "min") == 0) {
			txtNote.text = string.Empty + strNota + "m";
		} else {
			// Covers every other variation, including ones no chord branch knows. Concatenating a
			// null strVar adds nothing, so the label then shows only the root.
			txtNote.text = string.Empty + strNota + strVar;
		}
	}
	/// <summary>
	/// Changes the variation while keeping the current root. It rebuilds both the notes and the
	/// label from the stored fields.
	/// </summary>
	private void trocarVariacao(string variacao){
		// Must be assigned before trocarAcorde runs, because the per-root methods and the label
		// code read strVar, not the argument.
		strVar = variacao;
		// Passes the stored root back in, so trocarAcorde reassigns strNota to the same value. If
		// no root has been set yet, no chord method matches and only the label changes; for
		// example, "min" shows "m".
		trocarAcorde(strNota);

		// Repeats the label rule from trocarAcorde. variacao and strVar hold the same string at
		// this point, so both tests behave the same.
		if (string.Compare (variacao,"maj") == 0) {
			txtNote.text = string.Empty + strNota;
		}
		else if (string.Compare (strVar,"min") == 0) {
			txtNote.text = string.Empty + strNota + "m";
		}
		else {
			txtNote.text = string.Empty + strNota + strVar;
		}
	}
}
