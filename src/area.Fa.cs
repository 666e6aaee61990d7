using UnityEngine;

public partial class area : MonoBehaviour {

	/// <summary>
	/// Sets the six strings for an F chord of the variation in strVar: F is one semitone above E,
	/// so each shape is Mi's with every string one fret higher. A variation that matches no branch
	/// changes nothing.
	/// </summary>
	private void Fa(string Var)
	{
		// string.Compare with two strings is case-sensitive, so "M7" and "m7" pick different
		// branches. A null strVar compares below every literal and matches none. Each literal
		// appears once, so only one branch can run.
		if (string.Compare(strVar, "maj")==0) {
			// The base shape: corda1, corda2 and corda6 at suffix _1, corda3 at _2, corda4 and
			// corda5 at _3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "min")==0) {
			// Same as maj except corda3 drops from _2 to _1. Every minor-family branch below
			// lowers corda3 the same way from its major counterpart.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "dim")==0) {
			// The min shape with corda2 raised to _3 and corda5 lowered to _2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "sus4")==0) {
			// The maj shape with corda3 raised from _2 to _3. The other five strings match maj.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "7sus4")==0) {
			// The sus4 shape with corda4 lowered from _3 to _1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "7")==0) {
			// The maj shape with only corda2 changed, from _1 to _4. The 7-, 9- and 11-family
			// branches below start from this.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "9")==0) {
			// The maj shape with corda1 raised to _3 and corda4 lowered to _1. It differs from
			// add9 only in corda4.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "5")==0) {
			// The maj shape with corda3 moved up to _5. The other strings are unchanged.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "-5")==0) {
			// The maj shape with corda2 at _6 and corda5 lowered to _2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_6;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "+5")==0) {
			// The maj shape with corda2 at _2 and corda5 raised to _4.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "6")==0) {
			// The maj shape with corda2 at _3. The 69 and 13 branches start from this.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "69")==0) {
			// The 6 shape with both corda1 and corda6 at _3. This is one of the three branches
			// where corda6 leaves _1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_3;
		} else if (string.Compare(strVar, "7-5")==0) {
			// The 7 shape with corda4 lowered to _1 and corda5 to _2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "7+5")==0) {
			// The +5 shape with corda4 lowered from _3 to _1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "9-5")==0) {
			// Keeps corda2 at _4 and corda3 at _2 as in 7, but sets corda1 and corda6 to _3 and
			// corda5 to _2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_3;
		} else if (string.Compare(strVar, "9+5")==0) {
			// The 7+5 shape with corda1 raised to _3 and corda2 to _4.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "7-9")==0) {
			// The 7 shape with corda1 and corda6 both at _2. This is the only branch that puts
			// corda6 at _2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_2;
		} else if (string.Compare(strVar, "7+9")==0) {
			// The 7 shape with only corda1 raised, from _1 to _4.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "11")==0) {
			// The 7 shape with corda1 at _5 and corda3 at _3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_5;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "+11")==0) {
			// The 11 shape with corda3 raised to _4 and corda6 to _3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_5;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_3;
		} else if (string.Compare(strVar, "13")==0) {
			// The 6 shape with corda4 lowered from _3 to _1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "M7")==0) {
			// The maj shape with corda4 lowered from _3 to _2. The M-family branches below start
			// from this.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "M7-5")==0) {
			// The M7 shape with corda2 at _5 and corda5 lowered to _2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "M7+5")==0) {
			// The +5 shape with corda1 and corda2 both at _5. Unlike the other M-family shapes,
			// corda4 stays at _3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_5;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "M9")==0) {
			// The M7 shape with corda1 raised to _3. M11 and M13 start from this.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "M11")==0) {
			// The M9 shape with corda5 lowered from _3 to _1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "M13")==0) {
			// The M9 shape with corda2 raised to _3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "m6")==0) {
			// The min shape with corda2 at _3, as 6 is to maj.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "m69")==0) {
			// The m6 shape with corda1 at _3. Unlike 69, corda6 stays at _1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "m7")==0) {
			// The min shape with corda4 lowered from _3 to _1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "m7-5")==0) {
			// Keeps only corda4 at _3 and corda6 at _1 from min. corda1 to corda3 are all at _4
			// and corda5 is at _2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "m9")==0) {
			// The m7 shape with corda1 raised to _3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "m11")==0) {
			// The m9 shape with corda5 at _1, which leaves corda1 as the only string not at _1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "mM7")==0) {
			// The min shape with corda4 at _2, the same change that turns maj into M7.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "mM7-5")==0) {
			// The M7-5 shape with corda3 lowered from _2 to _1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "mM9")==0) {
			// The M9 shape with corda3 lowered to _1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "mM11")==0) {
			// The M11 shape with corda3 lowered to _1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "add9")==0) {
			// The maj shape with corda1 raised to _3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "madd9")==0) {
			// The min shape with corda1 raised to _3, which is also add9 with corda3 at _1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		}

	}
}
