/*
 * Sets the note value on six objects, corda1 through corda6, according to a text key held in
 * strVar. Re compares that key against a fixed list. The first key that matches picks a row of six
 * Constantes values, and the row writes one value to the note field of the cordasBt component on
 * each object. Every row assigns all six objects, so after a match no note from an earlier call is
 * left behind. A key that matches nothing, null included, writes no note and leaves the current
 * values in place.
 */
using UnityEngine;

public partial class area : MonoBehaviour {

	/// <summary>
	/// Takes no result path besides side effects: it returns nothing and keeps no state of its own.
	/// It reads strVar and writes only to the six cordasBt components. No two keys in the chain are
	/// equal, so at most one branch runs and the order of the branches does not change the outcome.
	/// A new key can go anywhere in the chain. If it repeated an existing key, the later branch
	/// would never be reached.
	/// </summary>
	void Re(string Var){

		// string.Compare returns 0 only when the two strings are equal under the current culture's
		// case-sensitive rules. "M7" and "m7" therefore reach different rows. A null strVar sorts
		// before every non-null string, so it equals none of the keys and falls past the whole
		// chain.
		if(string.Compare(strVar,"maj")==0){

			// Each assignment looks up the component again with GetComponent. If one of the
			// objects has no cordasBt, the lookup yields null and the assignment throws. The
			// earlier objects in that row have already changed by then. Each cordaN always gets a
			// CORDAN_ constant with its own number, and edits should keep that pairing. This row
			// reads 2,3,2,0,0,2 by the number after the underscore.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;

		}

		else if(string.Compare(strVar,"min")==0){
			
			// Same row as "maj" except corda1 and corda6, which drop from _2 to _1. The "m" rows
			// further down start from this row.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_1;
		
		}

	    else if(string.Compare(strVar,"dim")==0){
			
			// Gives 1,0,1,0,5,1. It shares corda3 _1 and corda5 _5 with "-5" below, and corda1 and
			// corda6 _1 with "min".
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_1;
			
		}
		else if(string.Compare(strVar,"sus4")==0){
			
			// Differs from "maj" only at the ends: corda1 and corda6 take _3 instead of _2.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_3;
			
		}
		else if(string.Compare(strVar,"7sus4")==0){
			
			// Keeps corda1, corda2 and corda6 from "sus4" and raises corda3, corda4 and corda5 to
			// _5. It is one of two rows where corda4 gets _5.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_5;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_3;
			
		}
		
		else if(string.Compare(strVar,"7")==0){
			
			// Same as "maj" except corda2, which takes CORDA2_1 instead of CORDA2_3. Several later
			// rows ("7-5", "7+5", "7-9", "7+9", "11") are this row with one or two values changed.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;
			
		}
		else if(string.Compare(strVar,"9")==0){
			
			// Differs from "7" only at corda1, which goes from _2 to _0.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;
			
		}
		else if(string.Compare(strVar,"5")==0){
			
			// Same as "maj" with corda1 and corda6 at _5: 5,3,2,0,0,5.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_5;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_5;
			
		}
		else if(string.Compare(strVar,"-5")==0){
			
			// Changes two objects from "maj": corda3 goes to _1 and corda5 to _5.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;
			
		}
		else if(string.Compare(strVar,"+5")==0){
			
			// Changes three objects from "maj": corda3 _3, corda4 _4, corda5 _1.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;

			
		}
		else if(string.Compare(strVar,"6")==0){
			
			// Differs from "maj" only at corda2, set to _0, the same position "7" and "M7" vary.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;
			
		}
		else if(string.Compare(strVar,"69")==0){
			
			// Gives 5,5,4,4,5,2. Corda3, corda4 and corda6 match the "13" row below.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_5;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;
			
		}
		else if(string.Compare(strVar,"7-5")==0){
			
			// Takes "7" and moves corda3 to _1 and corda5 to _4.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;

			
		}
		else if(string.Compare(strVar,"7+5")==0){
			
			// Differs from "7-5" only at corda3, which is _3 here instead of _1.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;
			
		}
		else if(string.Compare(strVar,"9-5")==0){
			
			// Matches "7-5" except corda4 at _2 and corda6 at _0.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_0;
			
		}
		else if(string.Compare(strVar,"9+5")==0){
			
			// Matches "+5" except corda4 at _2 and corda5 at _3.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;

			
		}
		else if(string.Compare(strVar,"7-9")==0){
			
			// Differs from "7" only at corda4, set to _1. No other row uses CORDA4_1.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;
			
		}
		else if(string.Compare(strVar,"7+9")==0){
			
			// Differs from "7" only at corda1, set to _1.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;
			
		}
		else if(string.Compare(strVar,"11")==0){
			
			// Starts from "7" and sets corda3 and corda6 to _0: 2,1,0,0,0,0.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_0;
			
		}
		else if(string.Compare(strVar,"+11")==0){
			
			// Differs from "11" only at corda3, which is _1 here.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_0;

			
		}
		else if(string.Compare(strVar,"13")==0){
			
			// Gives 2,3,4,4,3,2.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;

		}
		else if(string.Compare(strVar,"M7")==0){
			
			// Differs from "maj" only at corda2, set to _2. The "M7" variants below change corda3
			// through corda5 from this base.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;
			
		}
		else if(string.Compare(strVar,"M7-5")==0){
			
			// Takes "M7" and sets corda3 to _1 and corda5 to _5, the same two changes "-5" makes
			// to "maj".
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;

		}
		else if(string.Compare(strVar,"M7+5")==0){
			
			// Takes "M7" and sets corda3 to _3 and corda5 to _1.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;

			
		}
		else if(string.Compare(strVar,"M9")==0){
			
			// Takes "M7" and sets corda4 to _2 and corda5 to _5.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;

			
		}
		else if(string.Compare(strVar,"M11")==0){
			
			// Matches "m9" below except corda3 at _4 and corda5 at _2.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_1;
			
		}
		else if(string.Compare(strVar,"M13")==0){
			
			// Differs from "M7" only at corda5, set to _2.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;
			
		}
		else if(string.Compare(strVar,"m6")==0){
			
			// Differs from "min" only at corda2, set to _0. This mirrors the way "6" differs from
			// "maj".
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_1;
			
		}
		else if(string.Compare(strVar,"m69")==0){
			
			// Differs from "m6" only at corda1, which drops to _0.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_1;

		}
		else if(string.Compare(strVar,"m7")==0){
			
			// Differs from "min" only at corda2, set to _1, as "7" does to "maj".
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_1;
			
		}
		else if(string.Compare(strVar,"m7-5")==0){
			
			// Takes "m7" and sets corda3 to _1 and corda5 to _3.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_1;
			
		}
		else if(string.Compare(strVar,"m9")==0){
			
			// Takes "min" and sets corda4 to _2 and corda5 to _3.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_1;
			
		}
		else if(string.Compare(strVar,"m11")==0){
			
			// Takes "m7" and sets corda1 and corda3 to _0.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_1;

		}
		else if(string.Compare(strVar,"mM7")==0){
			
			// Differs from "min" only at corda2, set to _2, as "M7" does to "maj".
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_1;

			
		}
		else if(string.Compare(strVar,"mM7-5")==0){
			
			// Takes "mM7" and sets corda3 to _1 and corda5 to _4.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_1;

			
		}
		else if(string.Compare(strVar,"mM9")==0){
			
			// Differs from "mM7" only at corda6, which drops to _0.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_0;
			
		}
		else if(string.Compare(strVar,"mM11")==0){
			
			// Differs from "mM9" only at corda3, set to _0.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_0;

			
		}
		else if(string.Compare(strVar,"add9")==0){
			
			// Gives 2,5,2,4,5,2. It matches "69" except corda1 and corda3, which are _2 here.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_2;

			
		}
		else if(string.Compare(strVar,"madd9")==0){
			
			// This is the final key. A strVar that reaches past it matches nothing and changes no
			// note. The row is the only one that gives corda4 CORDA4_3.
			corda1.GetComponent<cordasBt>().note= Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt>().note= Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note= Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note= Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note= Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt>().note= Constantes.CORDA6_0;
	
		}

	
	
	}


}
