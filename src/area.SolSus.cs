/*
 * Sets the note of six string objects, corda1 through corda6, according to which chord-quality
 * label strVar holds. It walks an if/else chain of exact string comparisons. On the first match it
 * writes one Constantes value into the note field of the cordasBt component on each of the six
 * strings. Each constant name pairs a string number with a suffix, so CORDA3_5 is only ever given
 * to corda3. No branch reads the current notes: a matched branch overwrites all six, and a label
 * that matches nothing leaves them as they were.
 */
using UnityEngine;

public partial class area : MonoBehaviour {

	/// <summary>
	/// Picks the shape by testing strVar against each label in turn with string.Compare, which is
	/// case-sensitive here, so "M7", "m7" and "mM7" reach different branches. A null strVar
	/// compares as less than every label, so it matches none and the six notes keep their previous
	/// values.
	/// </summary>
	private void SolSus (string Var) {
		// A test passes only when the whole label matches, so "7" never catches "7-5" or "7sus4".
		// Since no two labels are equal, branch order changes only how many comparisons run, not
		// which branch is taken.
		if (string.Compare(strVar,"maj") == 0)
		{
			// GetComponent is called again for every assignment. If a string object lacks
			// cordasBt, the assignment throws and the strings already set earlier in that branch
			// stay changed.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			// The suffix pattern 4,1,1,1,3,4 across corda1 to corda6 is the base that "7", "6",
			// "M7", "+5" and "11" each alter in one or two strings.
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare (strVar, "min") == 0)
		{
			// Compared with "maj", only corda2, corda3 and corda5 change; corda1, corda4 and
			// corda6 keep the same constants.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare (strVar, "dim") == 0)
		{
			// This is the only branch that assigns CORDA6_1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;

		} else if (string.Compare (strVar, "sus4") == 0)
		{
			// Differs from "maj" only in corda2 (suffix 2) and corda5 (suffix 6).
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_6;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare (strVar, "7sus4") == 0)
		{
			// This is not "sus4" with one string changed: corda1, corda2, corda5 and corda6 all
			// differ from it, and only corda3 and corda4 match.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_2;

		} else if (string.Compare (strVar, "7") == 0)
		{
			// Identical to "maj" except corda1, which takes CORDA1_2 instead of CORDA1_4.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare (strVar, "9") == 0)
		{
			// Differs from "7" in two strings: corda5 takes CORDA5_1 and corda6 takes CORDA6_2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_2;
		} else if (string.Compare(strVar,"5") == 0)
		{
			// Together with "-5", "add9" and "madd9", one of four branches that set CORDA4_6.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_6;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_6;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"-5") == 0)
		{
			// Every string gets a different suffix from the "5" branch except corda4, which stays
			// at CORDA4_6.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_6;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_3;

		} else if (string.Compare(strVar,"+5") == 0)
		{
			// Same as "maj" except that corda4 moves to CORDA4_2, the value also used by "7+5",
			// "9+5" and "M7+5".
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"6") == 0)
		{
			// Same as "maj" except that corda1 takes CORDA1_1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"69") == 0)
		{
			// Matches "m69" on every string but corda5, which is CORDA5_3 here and CORDA5_2 there.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"7-5") == 0)
		{
			// Shares corda1, corda2, corda3 and corda6 with "M7-5"; the two branches differ only
			// in corda4 and corda5.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"7+5") == 0)
		{
			// Equals "7" with corda4 moved to CORDA4_2 and corda6 to CORDA6_2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_2;

		} else if (string.Compare(strVar,"9-5") == 0)
		{
			// Assigns exactly the same six constants as the "+11" branch, so these two labels
			// produce identical notes.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"9+5") == 0)
		{
			// Equals "9" with only corda4 changed, to CORDA4_2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_2;

		} else if (string.Compare(strVar,"7-9") == 0)
		{
			// Differs from "7" in corda2 (CORDA2_4) and corda3 (CORDA3_2).
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"7+9") == 0)
		{
			// Differs from "7" only in corda3, which takes CORDA3_4.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"11") == 0)
		{
			// Equals "7" with corda2 changed to CORDA2_2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"+11") == 0)
		{
			// Same constants as "9-5" above. Each branch holds its own copy, so editing one leaves
			// the other unchanged.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"13") == 0)
		{
			// One of three branches, with "dim" and "6", that put CORDA1_1 on corda1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		}
		else if (string.Compare(strVar,"M7") == 0)
		{
			// Equals "maj" with corda1 at CORDA1_3. Every "M" branch in this chain starts with
			// CORDA1_3 except "M7-5".
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"M7-5") == 0)
		{
			// Unlike the other "M" branches, corda1 takes CORDA1_4 here.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_5;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"M7+5") == 0)
		{
			// Equals "M7" with corda4 at CORDA4_2 and corda6 at CORDA6_3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_3;

		} else if (string.Compare(strVar,"M9") == 0)
		{
			// Equals "M7" with only corda5 changed, to CORDA5_1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"M11") == 0)
		{
			// Differs from "M9" in corda2, corda3 and corda6.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_3;

		} else if (string.Compare(strVar,"M13") == 0)
		{
			// Differs from "69" only in corda1, which is CORDA1_3 here and CORDA1_4 there.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		}
		else if (string.Compare(strVar,"m6") == 0)
		{
			// Equals "min" with corda4 moved to CORDA4_3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"m69") == 0)
		{
			// Equals "m6" with corda3 moved to CORDA3_3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"m7") == 0)
		{
			// Keeps corda1, corda2, corda3 and corda6 from "min" but sets corda4 to CORDA4_4 and
			// corda5 to CORDA5_6.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_6;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"m7-5") == 0)
		{
			// Differs from "m7" in corda2, corda5 and corda6.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_2;

		} else if (string.Compare(strVar,"m9") == 0)
		{
			// Equals "m7" with corda5 at CORDA5_1 and corda6 at CORDA6_2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_2;

		} else if (string.Compare(strVar,"m11") == 0)
		{
			// Shares only corda4 and corda6 with "m7"; corda1, corda2, corda3 and corda5 all take
			// different suffixes.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		}
		else if (string.Compare(strVar,"mM7") == 0)
		{
			// Differs from "min" in corda1 (CORDA1_3), corda3 (CORDA3_1) and corda6 (CORDA6_3).
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_3;

		} else if (string.Compare(strVar,"mM7-5") == 0)
		{
			// Differs from "M7-5" only in corda1 (CORDA1_2) and corda3 (CORDA3_4).
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_5;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"mM9") == 0)
		{
			// Equals "mM7" with only corda3 changed, to CORDA3_3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_3;

		} else if (string.Compare(strVar,"mM11") == 0)
		{
			// One of three branches, with "add9" and "madd9", that set corda1 to CORDA1_6.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_6;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		}
		else if (string.Compare(strVar,"add9") == 0)
		{
			// Shares corda1, corda2, corda4 and corda6 with "madd9" below.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_6;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_6;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		} else if (string.Compare(strVar,"madd9") == 0)
		{
			// Last label tested. It equals "add9" with corda3 at CORDA3_4 and corda5 at CORDA5_2.
			// No final else follows, so any other label falls through without touching the notes.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_6;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_6;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;

		}
	}
}
