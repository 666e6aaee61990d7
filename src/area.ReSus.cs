/*
 * Copies a fixed set of six note constants from Constantes into the note field of the cordasBt
 * components on corda1 through corda6, and chooses the set by the text currently held in strVar.
 * Each recognised key, from maj through madd9, assigns all six objects in one block, so a matching
 * call replaces every earlier value at once. Keys are matched exactly and case-sensitively, which
 * keeps pairs such as M7 and m7 apart. A value that matches none of the keys, null included,
 * leaves all six notes as they were.
 */
using UnityEngine;

public partial class area : MonoBehaviour {

	/// <summary>
	/// Branches on strVar against 39 literal keys. The first equal key wins and the chain stops
	/// there. Nothing is returned, and the only effect is on the six note fields. Each corda object
	/// must carry a cordasBt component, because every branch reaches it through GetComponent before
	/// assigning.
	/// </summary>
	void ReSus(string Var)
	{
		// string.Compare returns 0 when the two strings compare equal under a culture-aware,
		// case-sensitive comparison. A null strVar sorts below every literal, so no branch matches
		// and the comparisons themselves do not throw.
		if (string.Compare(strVar, "maj")==0)
		{
			// Every branch follows the same naming rule: corda n always receives a CORDAn_
			// constant, so the number before the underscore matches the object it is written to.
			// Only the suffix changes between keys; here corda1 and corda6 both take _3.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "min")==0)
		{
			// min differs from maj only on corda1 and corda6, which take _2 instead of _3. The
			// middle four objects keep the same values.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		else if (string.Compare(strVar, "dim")==0)
		{
			// Compared with min, dim changes corda2 to _1, corda3 to _2 and corda5 to _6, and
			// keeps corda1, corda4 and corda6.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_6;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		else if (string.Compare(strVar, "sus4")==0)
		{
			// sus4 is maj with the outer objects moved to _4, so corda1 and corda6 become CORDA1_4
			// and CORDA6_4.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if (string.Compare(strVar, "7sus4")==0)
		{
			// 7sus4 keeps the corda1, corda2 and corda6 values of sus4 but sets corda3, corda4 and
			// corda5 all to their _6 constants.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_6;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_6;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_6;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if (string.Compare(strVar, "7")==0)
		{
			// 7 matches maj on five objects and changes only corda2, from _4 to _2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "9")==0)
		{
			// 9 is the 7 block with corda1 set to _1 rather than _3, so corda1 and corda6 carry
			// different suffixes here.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "5")==0)
		{
			// 5 takes the maj values and moves corda1 and corda6 to _6.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_6;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_6;
		}
		else if (string.Compare(strVar, "-5")==0)
		{
			// -5 is maj with corda3 at _2 and corda5 at _6. The same two changes turn M7 into M7-5
			// further down.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_6;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "+5")==0)
		{
			// +5 changes three of the maj values: corda3 to _4, corda4 to _5 and corda5 to _2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "6")==0)
		{
			// 6 differs from maj only on corda2 (_1). Later, m6 differs from min in the same
			// single place.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "69")==0)
		{
			// 69 shares only corda6 (_3) with 6; the other five objects all take different
			// suffixes.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_6;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_6;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_6;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "7-5")==0)
		{
			// 7-5 and 7+5 are identical except for corda3, which is _2 here and _4 in the next
			// block.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "7+5")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "9-5")==0)
		{
			// 9-5 is the 7-5 block with corda4 at _3 and corda6 at _1.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if (string.Compare(strVar, "9+5")==0)
		{
			// 9+5 keeps the corda1, corda3 and corda6 values of 7+5, but sets corda2 to _4, corda4
			// to _3 and corda5 to _4.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "7-9")==0)
		{
			// 7-9 is the 7 block with corda4 set to _2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "7+9")==0)
		{
			// 7+9 is the 7 block with corda1 set to _2.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "11")==0)
		{
			// 11 and +11 differ only on corda3: _1 here and _2 in the next block.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if (string.Compare(strVar, "+11")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if (string.Compare(strVar, "13")==0)
		{
			// 13 shares corda1, corda2, corda4 and corda6 with +5, and differs on corda3 (_5) and
			// corda5 (_4).
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "M7")==0)
		{
			// M7 is maj with corda2 at _3. The M7-5, M7+5, M9 and M13 blocks below each change
			// only a few objects of this set.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "M7-5")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_6;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "M7+5")==0)
		{
			// M7+5 moves corda3 to _4 and corda5 to _2 away from M7, but unlike +5 it leaves
			// corda4 at _1.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "M9")==0)
		{
			// M9 is M7 with corda4 at _3 and corda5 at _6.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_6;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "M11")==0)
		{
			// M11 shares no value with M7; all six suffixes differ.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		else if (string.Compare(strVar, "M13")==0)
		{
			// M13 is M7 with only corda5 changed, to _3.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "m6")==0)
		{
			// m6 is min with corda2 at _1. The m69 block then changes only corda1, to _1.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		else if (string.Compare(strVar, "m69")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		else if (string.Compare(strVar, "m7")==0)
		{
			// m7 is min with corda2 at _2, the same single change that turns maj into 7.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		else if (string.Compare(strVar, "m7-5")==0)
		{
			// m7-5 changes corda3 to _2 and corda5 to _4 from m7. Its corda5 differs from the _6
			// used by -5 and M7-5.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		else if (string.Compare(strVar, "m9")==0)
		{
			// m9 is min with corda4 at _3 and corda5 at _4.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		else if (string.Compare(strVar, "m11")==0)
		{
			// m11 is m7 with corda1 and corda3 both at _1.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		else if (string.Compare(strVar, "mM7")==0)
		{
			// mM7 is M7 with corda1 and corda6 at _2, the same outer change that separates min
			// from maj. The mM7-5 block then sets corda3 to _2 and corda5 to _5.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		else if (string.Compare(strVar, "mM7-5")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_5;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		else if (string.Compare(strVar, "mM9")==0)
		{
			// mM9 differs from mM7 only on corda6 (_1), and mM11 additionally sets corda3 to _1.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if (string.Compare(strVar, "mM11")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if (string.Compare(strVar, "add9")==0)
		{
			// add9 is maj with corda2 at _6, corda4 at _5 and corda5 at _6.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_6;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_6;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if (string.Compare(strVar, "madd9")==0)
		{
			// madd9 is the last key checked. If strVar matches none of the 39 keys, control falls
			// out of the chain and all six note fields keep their earlier values.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
	}
}
