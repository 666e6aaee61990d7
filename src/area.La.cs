/*
 * Sets the note value on six cordasBt components from a text label, using one fixed set of
 * Constantes values per label. La is a single else-if chain: it compares strVar with each label in
 * turn and, on the first exact match, writes one value into the note of each of corda1 through
 * corda6, fetching each component with GetComponent. The only state it changes is those six note
 * fields, so anything that reads them later sees the set of the last label that matched. A label
 * that matches nothing leaves all six notes as they were.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class area : MonoBehaviour
{
    /// <summary>
    /// Returns nothing; its whole effect is the six writes in the matching branch. The branches
    /// test strVar, so strVar must hold the wanted label before the call. Each assignment makes its
    /// own GetComponent call, so every corda object needs a cordasBt component. If one lacks it,
    /// GetComponent returns null and that write throws a NullReferenceException, leaving the
    /// earlier strings in the branch already changed and the later ones untouched.
    /// </summary>
    void La(string Var)
    {
        

        // string.Compare with no options is case-sensitive and compares whole strings, so only the
        // exact label matches: "M7" and "m7" select different branches, and "7" does not match
        // "7sus4". A null strVar compares as less than any label, so no branch runs and nothing
        // changes, with no exception. Because the chain stops at the first match, a label added
        // later that repeats an existing one would never be reached.
        if (string.Compare(strVar, "maj") == 0)
        {
            // Every branch writes all six strings, from corda1 to corda6, so switching labels
            // never leaves a note from the previous label behind. For "maj" the Constantes
            // suffixes run 0, 2, 2, 2, 0, 0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "min") == 0)
        {
            // Differs from "maj" only on corda2, which takes suffix 1 instead of 2. The other five
            // notes match "maj".
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "dim") == 0)
        {
            // Suffixes 2, 1, 2, 1, 0, 2, so corda1 and corda6 take the same suffix here.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
        }
        else if (string.Compare(strVar, "sus4") == 0)
        {
            // Like "maj" except that corda2 takes suffix 3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "7sus4") == 0)
        {
            // Same as "sus4" except that corda3 drops to suffix 0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "7") == 0)
        {
            // Same as "maj" with corda3 at suffix 0. It is also "7sus4" with corda2 at 2 instead
            // of 3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "9") == 0)
        {
            // Suffixes 3, 2, 4, 2, 0, 0. This is the only branch where corda3 takes suffix 4 while
            // corda1 takes 3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "5") == 0)
        {
            // Suffixes 0, 5, 2, 2, 0, 5. corda2 and corda6 both take suffix 5.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_5;
        }
        else if (string.Compare(strVar, "-5") == 0)
        {
            // Suffixes 5, 2, 2, 1, 0, 5. This matches "5" on corda6 but differs on corda1, corda2
            // and corda4.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_5;
        }
        else if (string.Compare(strVar, "+5") == 0)
        {
            // Suffixes 1, 2, 2, 3, 0, 1. corda1 and corda6 share suffix 1.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
        }
        else if (string.Compare(strVar, "6") == 0)
        {
            // Suffixes 3, 3, 3, 3, 0, 0. The first four strings all take suffix 3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "69") == 0)
        {
            // Suffixes 5, 5, 4, 4, 4, 5, so no string uses suffix 0. "m69" below differs only on
            // corda5 and corda6.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_5;
        }
        else if (string.Compare(strVar, "7-5") == 0)
        {
            // Suffixes 3, 2, 0, 1, 0, 3. "m7-5" differs from this set only on corda2.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
        }
        else if (string.Compare(strVar, "7+5") == 0)
        {
            // Suffixes 3, 2, 2, 3, 0, 3. This is "7-5" with corda3 raised to 2 and corda4 to 3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
        }
        else if (string.Compare(strVar, "9-5") == 0)
        {
            // Suffixes 3, 2, 2, 1, 2, 3, the same six values as "+11". The two labels therefore
            // give identical notes, but each branch is written separately, so editing one does not
            // change the other.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
        }
        else if (string.Compare(strVar, "9+5") == 0)
        {
            // Suffixes 3, 2, 2, 3, 2, 1. This shares its first three strings and corda5 with
            // "9-5".
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
        }
        else if (string.Compare(strVar, "7-9") == 0)
        {
            // Suffixes 3, 2, 2, 2, 1, 0. This is the only branch where corda5 takes suffix 1.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "7+9") == 0)
        {
            // Suffixes 8, 8, 6, 5, 7, 5. This is the only branch that uses suffixes above 5:
            // CORDA1_8, CORDA2_8, CORDA3_6 and CORDA5_7 appear nowhere else in the method.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_8;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_8;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_6;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_7;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_5;
        }
        else if (string.Compare(strVar, "11") == 0)
        {
            // All six strings take suffix 0 except corda2, which takes 2.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "+11") == 0)
        {
            // Same six suffixes as "9-5": 3, 2, 2, 1, 2, 3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
        }
        else if (string.Compare(strVar, "13") == 0)
        {
            // Suffixes 2, 2, 0, 2, 0, 0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "M7") == 0)
        {
            // Suffixes 0, 2, 1, 2, 0, 0. "mM7" differs only on corda2, which takes 1 instead of 2.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "M7-5") == 0)
        {
            // Suffixes 4, 2, 1, 1, 0, 4. corda1 and corda6 share suffix 4, as in "mM7-5".
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
        }
        else if (string.Compare(strVar, "M7+5") == 0)
        {
            // Suffixes 1, 2, 1, 3, 0, 1. This matches "+5" except that corda3 takes 1 instead of
            // 2.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
        }
        else if (string.Compare(strVar, "M9") == 0)
        {
            // Suffixes 4, 2, 2, 2, 2, 0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "M11") == 0)
        {
            // Only corda3 takes a nonzero suffix (1); the other five all take 0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "M13") == 0)
        {
            // Suffixes 2, 2, 1, 2, 0, 2.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
        }
        else if (string.Compare(strVar, "m6") == 0)
        {
            // Suffixes 2, 1, 2, 2, 0, 2. This is the "min" set with corda1 and corda6 raised from
            // 0 to 2.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
        }
        else if (string.Compare(strVar, "m69") == 0)
        {
            // Suffixes 5, 5, 4, 4, 3, 2. Like "69" on the first four strings, but corda5 takes 3
            // instead of 4 and corda6 takes 2 instead of 5.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
        }
        else if (string.Compare(strVar, "m7") == 0)
        {
            // Suffixes 3, 1, 2, 2, 0, 3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
        }
        else if (string.Compare(strVar, "m7-5") == 0)
        {
            // Suffixes 3, 1, 0, 1, 0, 3. This is "7-5" with corda2 at 1 instead of 2.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
        }
        else if (string.Compare(strVar, "m9") == 0)
        {
            // Suffixes 3, 1, 2, 2, 2, 0. This is "M9" with corda1 at 3 and corda2 at 1.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "m11") == 0)
        {
            // Suffixes 3, 3, 4, 5, 3, 5. No string takes suffix 0 or 2 here.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_5;
        }
        else if (string.Compare(strVar, "mM7") == 0)
        {
            // Suffixes 0, 1, 1, 2, 0, 0. This is "M7" with corda2 at 1.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "mM7-5") == 0)
        {
            // Suffixes 4, 1, 1, 1, 0, 4. This is "M7-5" with corda2 at 1.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
        }
        else if (string.Compare(strVar, "mM9") == 0)
        {
            // Suffixes 0, 0, 1, 2, 3, 0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "mM11") == 0)
        {
            // Suffixes 0, 1, 1, 0, 2, 0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "add9") == 0)
        {
            // Suffixes 0, 0, 2, 2, 0, 0. This is "maj" with corda2 lowered to 0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
        else if (string.Compare(strVar, "madd9") == 0)
        {
            // The last label in the chain. It is "add9" with corda5 at 3 instead of 0. With no
            // final else, any label not listed above falls past this branch and leaves the six
            // notes unchanged.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
        }
    }
}
