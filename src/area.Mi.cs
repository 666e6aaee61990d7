/*
 * Maps a chord label to one fixed six-string shape and keeps it as state. A chain of exact
 * comparisons on the field strVar picks one row, and that row writes a Constantes value into the
 * note field of the cordasBt component on each of corda1 to corda6. Nothing is returned, so
 * anything that reads note afterwards sees the last chord that was set. Si in the same partial
 * class tests the same 39 labels in the same order but uses its own constants, so the notes a
 * label leaves depend on which of the two methods ran last. In the comments below, a shape is
 * written as the six constant suffixes for strings 1 to 6.
 */
using System;
using UnityEngine;

public partial class area: MonoBehaviour {

	/// <summary>
	/// Sets all six strings from one chord label read from strVar. Every matched branch writes all
	/// six strings, so no note from an earlier chord is left behind. A label that matches no branch
	/// changes nothing, and the strings keep whatever notes they held before.
	/// </summary>
	private void Mi(String Var)
	{
		// string.Compare with two arguments is case-sensitive and uses the current culture. Only a
		// return of 0 counts as a match, so the whole label must equal the literal: "7" does not
		// match "7sus4" or "7-5", and a label with leading or trailing spaces falls through every
		// branch. A null strVar compares as less than any string rather than throwing, so it also
		// falls through with no change. Branches are tested from top to bottom, but all the labels
		// are distinct, so reordering them does not change which branch wins.
		if (string.Compare(strVar, "maj")==0) {
			// GetComponent returns null when the object has no cordasBt, and the assignment then
			// throws. Each corda object must carry that component. Otherwise, strings set earlier
			// in the branch have already changed when the exception leaves, and a mix of two
			// chords remains.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			// The maj row (0, 0, 1, 2, 2, 0) is the base for min, sus4, 5, 7, 6, M7 and add9. Each
			// of those differs from it on exactly one string.
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			// Every branch in this method assigns CORDA6_0 to string 6, except four: 69, 9-5 and
			// +11 use CORDA6_2, and 7-9 uses CORDA6_1.
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "min")==0) {
			// min is maj with only string 3 lowered from 1 to 0. The m6, m7, mM7 and madd9 rows
			// below are each built from this row by one more single-string change.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "dim")==0) {
			// dim starts from min and changes two strings: string 2 goes from 0 to 2 and string 5
			// from 2 to 1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "sus4")==0) {
			// sus4 is maj with string 3 raised from 1 to 2. Strings 1, 2 and 6 stay at suffix 0.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "7sus4")==0) {
			// 7sus4 is sus4 with string 4 dropped from 2 to 0, which leaves only strings 3 and 5
			// above suffix 0.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "7")==0) {
			// 7 is maj with string 2 moved from 0 to 3. The 7-5, 9-5, 9+5, 7-9, 7+9, 11 and +11
			// rows share this string 2 value.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "9")==0) {
			// 9 (2, 0, 1, 0, 2, 0) differs from add9 only on string 4. It differs from 13 only on
			// strings 1 and 2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "5")==0) {
			// 5 is maj with string 3 at suffix 4. No other branch in this method assigns CORDA3_4.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_4;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "-5")==0) {
			// -5 is the only row here that uses CORDA2_5. Strings 1, 3, 4 and 6 match maj, and
			// string 5 drops from 2 to 1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_5;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "+5")==0) {
			// +5 (0, 1, 1, 2, 3, 0) puts string 5 at suffix 3. Only 7+5, 9+5 and M7+5 also do.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "6")==0) {
			// 6 is maj with string 2 raised from 0 to 2. The 69 row adds suffix 2 on strings 1 and
			// 6 to this row.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "69")==0) {
			// 69 is one of the four rows where string 6 is not at suffix 0, and it sets strings 1
			// and 6 to the same value.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_2;
		} else if (string.Compare(strVar, "7-5")==0) {
			// 7-5 is the 7 row with string 4 dropped from 2 to 0 and string 5 from 2 to 1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "7+5")==0) {
			// 7+5 is +5 with only string 4 changed, from 2 to 0. This is the same drop on string 4
			// that takes 7 to 7-5.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "9-5")==0) {
			// 9-5 (2, 3, 1, 2, 1, 2) sets strings 1 and 6 to the same suffix 2, as 69 also does.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_2;
		} else if (string.Compare(strVar, "9+5")==0) {
			// 9+5 is 7-5 with string 1 raised from 0 to 2 and string 5 from 1 to 3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "7-9")==0) {
			// 7-9 is the only row with suffix 1 on string 1, and the only one with CORDA6_1. Its
			// strings 2 to 5 match the 7 row.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
		} else if (string.Compare(strVar, "7+9")==0) {
			// 7+9 is the 7 row with only string 1 changed, from 0 to 3. m7-5 is the only other row
			// that uses CORDA1_3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "11")==0) {
			// 11 (4, 3, 2, 2, 2, 0) and +11 share strings 1, 2, 4 and 5. +11 raises string 3 from
			// 2 to 3 and string 6 from 0 to 2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "+11")==0) {
			// CORDA1_4 appears only in 11, +11 and M7+5, and it is the largest string 1 suffix
			// used in this method.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_2;
		} else if (string.Compare(strVar, "13")==0) {
			// 13 is 9 with the values on strings 1 and 2 exchanged: string 1 goes from 2 to 0 and
			// string 2 from 0 to 2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "M7")==0) {
			// M7 is maj with string 4 lowered from 2 to 1. The M and mM rows that follow all keep
			// string 4 at suffix 1, except M7+5.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "M7-5")==0) {
			// M7-5 (0, 4, 1, 1, 1, 0) and mM7-5 differ only on string 3, which is 1 here and 0
			// there.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "M7+5")==0) {
			// M7+5 is the only M row whose string 4 stays at 2. It takes CORDA2_4, as M7-5 does.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "M9")==0) {
			// M9 is M7 with string 1 raised from 0 to 2. M11 and M13 below each change one more
			// string of this row.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "M11")==0) {
			// M11 is M9 with string 5 dropped from 2 to 0. The same step turns m9 into m11 and mM9
			// into mM11.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "M13")==0) {
			// M13 is M9 with string 2 raised from 0 to 2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "m6")==0) {
			// m6 is min with string 2 raised from 0 to 2, the same step that turns maj into 6.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "m69")==0) {
			// m69 is m6 with string 1 raised from 0 to 2. Unlike 69, it leaves string 6 at suffix
			// 0.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "m7")==0) {
			// m7 is min with string 4 dropped from 2 to 0. It and m11 are the only rows with five
			// strings at suffix 0: here string 5 is the one left above 0, and in m11 it is string
			// 1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "m7-5")==0) {
			// m7-5 (3, 3, 3, 2, 1, 0) shares only string 6 with m7. It and +11 are the only rows
			// that assign CORDA3_3.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "m9")==0) {
			// m9 is m7 with string 1 raised from 0 to 2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "m11")==0) {
			// m11 is m9 with string 5 dropped from 2 to 0.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_0;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "mM7")==0) {
			// mM7 is min with string 4 lowered from 2 to 1, the same step that turns maj into M7.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "mM7-5")==0) {
			// mM7-5 is mM7 with string 2 raised from 0 to 4 and string 5 dropped from 2 to 1.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "mM9")==0) {
			// mM9 is mM7 with string 1 raised from 0 to 2. Equivalently, it is M9 with string 3
			// lowered from 1 to 0.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "mM11")==0) {
			// mM11 is mM9 with string 5 dropped from 2 to 0.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_0;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "add9")==0) {
			// add9 is maj with string 1 raised from 0 to 2.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		} else if (string.Compare(strVar, "madd9")==0) {
			// madd9 is min with string 1 raised from 0 to 2. That also makes it add9 with string 3
			// lowered from 1 to 0.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2;
			corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0;
			corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_0;
			corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2;
			corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2;
			corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
		}

	}
}
