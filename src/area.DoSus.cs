/*
 * Sets the note of the cordasBt component on six objects, corda1 to corda6, to a Constantes value
 * chosen by the text in strVar. A chain of if/else if tests compares strVar against 39 fixed
 * texts, and only the first match runs. Every branch assigns all six notes, so a match replaces
 * the whole set of six. Because strVar is read when DoSus runs, it must hold the wanted text
 * before the call. When no text matches, including when strVar is null, no branch runs and every
 * object keeps the note it had before.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class area : MonoBehaviour 
{
	/// <summary>
	/// string.Compare with no comparison option is case-sensitive, and a result of 0 means the
	/// texts are equal. So "M7", "m7" and "mM7" reach separate branches, and "Maj" matches nothing.
	/// Each test needs the whole text to match, so "7" does not catch "7sus4" or "7-5". A new
	/// branch can go anywhere in the chain without hiding another.
	/// </summary>
	void DoSus(string Var)
	{
		if(string.Compare(strVar,"maj")==0)
		{
			// Each assignment calls GetComponent again on its object. If an object has no
			// cordasBt, the assignment throws, and any strings already written in this branch stay
			// changed. In the shorthand used below, "maj" writes suffixes 1,2,1,3,4,1 to strings
			// one to six.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"min")==0)
		{
			// "min" (4,5,6,6,4,4) differs from "5" only on string two, where it has CORDA2_5
			// instead of CORDA2_2. It differs from "m7" only on string three.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_6;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_6;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"dim")==0)
		{
			// "dim" (3,5,3,5,4,3) differs from "m7-5" only on string three, where it has CORDA3_3
			// instead of CORDA3_4. It also differs from "mM7-5" only on that string.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if(string.Compare(strVar,"sus4")==0)
		{
			// "sus4" and "7sus4" share every string except the third. That string is CORDA3_1 here
			// and CORDA3_4 in the next branch.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"7sus4")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"7")==0)
		{
			// "7" (1,2,4,3,4,1) differs from "maj" only on string three. It differs from "11" only
			// on string one.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"9")==0)
		{
			// "9" (4,4,4,3,4,4) and "7-9" (4,3,4,3,4,1) differ on strings two and six. "9" also
			// differs from "69" on strings three and six.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"5")==0)
		{
			// "5" takes strings one, three, four, five and six from "min", but keeps CORDA2_2 on
			// string two, as "maj" does.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_6;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_6;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"-5")==0)
		{
			// "-5" (3,6,6,5,4,3) is the only row that uses CORDA2_6.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_6;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_6;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if(string.Compare(strVar,"+5")==0)
		{
			// "+5" (5,2,2,3,4,1) and "7+5" are the only rows that use CORDA1_5. They differ from
			// each other on strings three and five.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"6")==0)
		{
			// "6" matches "maj" on every string except five. There it uses CORDA5_1 instead of the
			// CORDA5_4 found in most rows, and no other row uses CORDA5_1.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"69")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"7-5")==0)
		{
			// "7-5" and "7+5" differ only on string one: CORDA1_3 here, CORDA1_5 in the next
			// branch. Both set string five to CORDA5_2, as do "9+5" and "13".
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"7+5")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"9-5")==0)
		{
			// "9-5" writes the same six values (3,4,4,3,4,1) as "+11", so both texts give the same
			// result. Changing one row does not change the other.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"9+5")==0)
		{
			// "9+5" (1,2,2,1,2,1) shares CORDA4_1 on string four only with "M9" and "M13".
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"7-9")==0)
		{
			// "7-9" is the only row that uses CORDA2_3.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"7+9")==0)
		{
			// "7+9" (1,5,4,3,4,1) differs from "7" only on string two.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"11")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"+11")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"13")==0)
		{
			// "13" (1,2,3,3,2,1) matches "69" on strings three and four. It differs from it on
			// strings one, two and five.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"M7")==0)
		{
			// "M7" (1,1,1,3,4,4) differs from "M9" only on string four, where it has CORDA4_3
			// instead of CORDA4_1.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"M7-5")==0)
		{
			// "M7-5" (3,1,5,3,4,1) and "M7+5" (1,1,2,3,4,1) differ on strings one and three.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"M7+5")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"M9")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"M11")==0)
		{
			// "M11" is the only row that sets string five to CORDA5_3.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"M13")==0)
		{
			// "M13" (1,1,3,1,4,4) differs from "M9" only on string three.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"m6")==0)
		{
			// "m6" and "m69" differ only on string two: CORDA2_2 here, CORDA2_4 in the next
			// branch.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"m69")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"m7")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_6;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"m7-5")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if(string.Compare(strVar,"m9")==0)
		{
			// "m9" (4,4,4,2,4,4) differs from both "m69" and "madd9" only on string three.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"m11")==0)
		{
			// "m11" (2,4,4,2,4,2) differs from "mM11" only on string three, where it has CORDA3_4
			// instead of CORDA3_5.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			// Together with "mM11", the only rows that set the sixth string to CORDA6_2.
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}	
		else if(string.Compare(strVar,"mM7")==0)
		{
			// "mM7" (4,1,1,2,4,4) differs from "madd9" only on string two.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"mM7-5")==0)
		{
			// "mM7-5" (3,5,5,5,4,3) differs from "dim" only on string three.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
		}
		else if(string.Compare(strVar,"mM9")==0)
		{
			// "mM9" (4,4,5,6,7,4) is the only row that uses CORDA5_7.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_6;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_7;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
		else if(string.Compare(strVar,"mM11")==0)
		{
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
		}
		else if(string.Compare(strVar,"add9")==0)
		{
			// "add9" (1,4,1,3,4,1) differs from "maj" only on string two.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
		}
		else if(string.Compare(strVar,"madd9")==0)
		{
			// This is the last test. If strVar matched none of the texts above and is not "madd9",
			// the method returns with no note changed.
			corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
			corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
		}
	}
	
}
