/*
 * Assigns a preset of six note values to the cordasBt components on corda1 through corda6, picked
 * by matching the string field strVar against a fixed list of labels such as "maj", "m7" or
 * "add9". Each matching branch writes all six notes in the same order, so after a match the six
 * components hold one consistent preset taken wholly from Constantes. The area fields corda1 to
 * corda6 and strVar are shared state: strVar must hold the wanted label before FaSus runs, and the
 * six objects must each carry a cordasBt component. A label that matches no branch leaves every
 * note as it was.
 */
using UnityEngine;

public partial class area : MonoBehaviour {

	/// <summary>
	/// The branch is chosen from strVar alone; the Var argument is not read anywhere in the body,
	/// so a caller must set strVar first for the call to have any effect.
	/// </summary>
	void FaSus(string Var)
	{
		// string.Compare with two arguments is case-sensitive and uses the current culture, so
		// "M7" and "m7" reach different branches and "MAJ" matches nothing. A null strVar compares
		// as less than every label and is non-zero, so it falls through all branches without
		// throwing. Every test is an exact match, so no label can reach two branches and their
		// order does not change the result.
		if (string.Compare(strVar,"maj")==0) 
		{
			// GetComponent is called afresh for every assignment; if any corda object lacks a
			// cordasBt component the call returns null and the assignment throws, leaving the
			// strings already set in this branch changed and the later ones not. For "maj" the
			// suffixes run 2,2,3,4,4,2 from corda1 to corda6.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"min")==0)
		{
			// "min" differs from "maj" only on corda3, which takes CORDA3_2 instead of CORDA3_3.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"dim")==0)
		{
			// Against "min", "dim" changes corda2 to CORDA2_4 and corda5 to CORDA5_3.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"sus4")==0)
		{
			// "sus4" keeps corda1, corda2, corda4 and corda6 from "maj" and changes corda3 to
			// CORDA3_4 and corda5 to CORDA5_2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"7sus4")==0)
		{
			// "7sus4" shares corda1 to corda3 with "sus4" but swaps the others: corda4 goes to
			// CORDA4_2 and corda5 back to CORDA5_4.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"7")==0)
		{
			// "7" is "maj" with only corda2 moved from CORDA2_2 to CORDA2_5.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;		
		}
		
		else if(string.Compare(strVar,"9")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		
		else if(string.Compare(strVar,"5")==0)
		{
			// "5" is the only branch that uses CORDA3_6; the other five strings match "maj".
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_6;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}

		else if(string.Compare(strVar,"-5")==0)
		{
			// "-5" and "+5" below share corda1, corda3, corda4 and corda6, differing on corda2
			// (CORDA2_1 versus CORDA2_3) and corda5 (CORDA5_3 versus CORDA5_5).
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"+5")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"6")==0)
		{
			// "6" is "maj" with corda2 set to CORDA2_4 instead of CORDA2_2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"69")==0)
		{
			// "69" differs from "M13" further down only on corda1, which is CORDA1_2 here and
			// CORDA1_1 there.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"7-5")==0)
		{
			// "7-5" is "-5" with corda4 lowered to CORDA4_2 and corda5 to CORDA5_1.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"7+5")==0)
		{
			// "7+5" matches "+5" on every string except corda4, which becomes CORDA4_2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"9-5")==0)
		{
			// "9-5" is one of only two branches that set corda6 to CORDA6_4; the other is "11".
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		
		else if(string.Compare(strVar,"9+5")==0)
		{
			// "9+5" is "7+5" with corda3 set to CORDA3_1 and corda5 to CORDA5_1.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"7-9")==0)
		{
			// "7-9" is the only branch that sets corda1 to CORDA1_3; from corda2 on it differs
			// from "13" only on corda2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"7+9")==0)
		{
			// "7+9" is "7" with corda1 raised from CORDA1_2 to CORDA1_5.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"11")==0)
		{
			// "11" is the only label whose branch leaves none of the six strings on their _2
			// constant.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_6;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		
		else if(string.Compare(strVar,"+11")==0)
		{
			// "+11" and "9+5" differ only on corda2, CORDA2_1 here against CORDA2_3 there.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"13")==0)
		{
			// "13" is "6" with corda4 changed from CORDA4_4 to CORDA4_2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"M7")==0)
		{
			// "M7" is "maj" with corda4 moved to CORDA4_3.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"M7-5")==0)
		{
			// "M7-5" is "M7" with corda2 set to CORDA2_1 and corda5 to CORDA5_3.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"M7+5")==0)
		{
			// "M7+5" is the only branch that uses CORDA2_6, and it shares CORDA1_6 on corda1 with
			// "11".
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_6;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_6;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"M9")==0)
		{
			// "M9" is the only branch that sets corda6 to CORDA6_1 rather than CORDA6_2 or
			// CORDA6_4.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		
		else if(string.Compare(strVar,"M11")==0)
		{
			// "M11" and "mM11" near the end differ only on corda3: CORDA3_3 here, CORDA3_2 there.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"M13")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"m6")==0)
		{
			// "m6" is "min" with corda4 changed to CORDA4_1.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"m69")==0)
		{
			// "m69" is "madd9" with corda2 raised from CORDA2_2 to CORDA2_4.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"m7")==0)
		{
			// "m7" is "min" with corda4 set to CORDA4_2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"m7-5")==0)
		{
			// "m7-5" is the only branch that uses CORDA3_5.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		
		else if(string.Compare(strVar,"m9")==0)
		{
			// "m9" is "m7" with corda1 changed to CORDA1_4.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"m11")==0)
		{
			// "m11" differs from "m9" only on corda5, which drops to CORDA5_2, so corda2 through
			// corda6 all hold their _2 constants here.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"mM7")==0)
		{
			// "mM7" sits between two other presets: it is "m7" with corda4 at CORDA4_3, and "M7"
			// with corda3 at CORDA3_2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"mM7-5")==0)
		{
			// "mM7-5" is "mM7" with corda1 and corda2 on their _1 constants and corda5 on
			// CORDA5_3.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"mM9")==0)
		{
			// "mM9" is "mM7" with corda1 set to CORDA1_4, following the same step that turns "m7"
			// into "m9".
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"mM11")==0)
		{
			// "mM11" is "mM9" with corda5 set to CORDA5_2, the same change that turns "m9" into
			// "m11".
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"add9")==0)
		{
			// "add9" is "maj" with corda1 changed from CORDA1_2 to CORDA1_4.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
		else if(string.Compare(strVar,"madd9")==0)
		{
			// "madd9" is "min" with the same corda1 change; it is also the last label, so any
			// strVar not matched by this point leaves all six notes untouched.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		
	}
}
