/*
 * Sets the note of six string objects, corda1 to corda6, to constants chosen by the chord-type
 * text in strVar, such as "maj", "min" or "M7". An else-if chain of exact string comparisons runs
 * top to bottom and stops at the first match. Every branch writes all six cordasBt components, so
 * a matched call replaces the whole previous set of notes and leaves nothing from an earlier
 * chord. If strVar matches none of the listed texts, nothing is written and the notes from the
 * last matched call stay in place. strVar must hold the wanted text before the call, because this
 * method reads it but never sets it.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class area : MonoBehaviour
{
    /*
     
     ###########   Notação  ############
     
     */

    void Sol(string Var)
    {
        // The two-argument string.Compare is case-sensitive and returns 0 only when the whole
        // strings are equal, so "m7" and "M7" reach different branches and "m7-5" never lands in
        // the "-5" branch. A null strVar sorts below any text, so it matches no branch, throws
        // nothing here and changes no note.
        if (string.Compare(strVar, "maj") == 0)
        {
            // Each line looks up the cordasBt component again through GetComponent. If a corda
            // object is unassigned or lacks that component, the assignment throws. The strings
            // already written in the same branch then keep their new notes while the later ones
            // keep their old notes, so all six objects must carry cordasBt before the call.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim if maj

        else if (string.Compare(strVar, "min") == 0)
        {
            // "min" shares corda1 (CORDA1_3), corda4 (CORDA4_0) and corda6 (CORDA6_3) with "maj".
            // It changes corda2 and corda3 to the _3 constants and corda5 to CORDA5_1, where "maj"
            // has CORDA5_2.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim if min

        else if (string.Compare(strVar, "dim") == 0)
        {
            // "dim" is the only branch that writes CORDA6_0. corda1 and corda3 also take their _0
            // constants here.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }//fim if dim

        else if (string.Compare(strVar, "sus4") == 0)
        {
            // "sus4" matches "maj" on corda1, corda3, corda4 and corda6. It changes only corda2,
            // to CORDA2_1, and corda5, to CORDA5_5.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_5;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim if sus4

        else if (string.Compare(strVar, "7sus4") == 0)
        {
            // "7sus4" differs from "sus4" on four strings: CORDA1_1, CORDA2_3, CORDA5_3 and
            // CORDA6_1. Only corda3 and corda4 stay at _0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;

        }//fim 7sus4

        else if (string.Compare(strVar, "7") == 0)
        {
            // "7" differs from "maj" only on corda1, which gets CORDA1_1 instead of CORDA1_3. "6"
            // and "M7" below follow the same pattern with CORDA1_0 and CORDA1_2, so these four
            // branches share the corda2 to corda6 values.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim 7

        else if (string.Compare(strVar, "9") == 0)
        {
            // Compared with "7", "9" drops corda5 to CORDA5_0 and corda6 to CORDA6_1. The other
            // four strings are unchanged.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;

        }//fim 9

        else if (string.Compare(strVar, "5") == 0)
        {
            // "5" is the only branch that writes CORDA4_5 and CORDA5_5 together. It keeps corda1,
            // corda2 and corda6 at the _3 constants, as "min" does.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_5;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim 5

        else if (string.Compare(strVar, "-5") == 0)
        {
            // Exact comparison keeps "-5" apart from "7-5", "9-5", "m7-5", "M7-5" and "mM7-5".
            // Each has its own six values; for example, "7-5" writes CORDA1_3 where this branch
            // writes CORDA1_2.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;

        }//fim -5

        else if (string.Compare(strVar, "+5") == 0)
        {
            // "+5" differs from "maj" only on corda4, which gets CORDA4_1 instead of CORDA4_0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim +5

        else if (string.Compare(strVar, "6") == 0)
        {
            // "6" writes CORDA1_0 and uses the same corda2 to corda6 values as "maj", "7" and
            // "M7".
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim 6

        else if (string.Compare(strVar, "69") == 0)
        {
            // "69" differs from "m69" further down only on corda5: CORDA5_2 here, CORDA5_1 there.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim 69

        else if (string.Compare(strVar, "7-5") == 0)
        {
            // "7-5" and "M7-5" share corda1 to corda3 and corda6. "M7-5" raises corda4 to CORDA4_4
            // and corda5 to CORDA5_4.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim 7-5

        else if (string.Compare(strVar, "7+5") == 0)
        {
            // Relative to "7", "7+5" raises corda4 to CORDA4_1 and sets corda6 to CORDA6_1.
            // corda1, corda2, corda3 and corda5 stay the same.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;

        }//fim 7+5

        else if (string.Compare(strVar, "9-5") == 0)
        {
            // "9-5" writes the same six constants as the "+11" branch, so both texts give
            // identical notes. Editing one branch does not change the other.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim 9-5

        else if (string.Compare(strVar, "9+5") == 0)
        {
            // "9+5" equals "7+5" except on corda5, which takes CORDA5_0 instead of CORDA5_2.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;

        }//fim 9+5

        else if (string.Compare(strVar, "7-9") == 0)
        {
            // Against "7", "7-9" changes corda2 to CORDA2_3 and corda3 to CORDA3_1. The other
            // strings match.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim 7-9

        else if (string.Compare(strVar, "7+9") == 0)
        {
            // "7+9" differs from "7" only on corda3, which gets CORDA3_3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim 7+9

        else if (string.Compare(strVar, "11") == 0)
        {
            // "11" differs from "7" only on corda2, which gets CORDA2_1.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim 11

        else if (string.Compare(strVar, "+11") == 0)
        {
            // The six constants here repeat the "9-5" branch exactly: 3, 2, 2, 3, 2, 3 across
            // corda1 to corda6.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim +11

        else if (string.Compare(strVar, "13") == 0)
        {
            // "13" keeps corda1, corda2 and corda6 as "6" does. It changes corda3 to CORDA3_2,
            // corda4 to CORDA4_3 and corda5 to CORDA5_0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim 13

        else if (string.Compare(strVar, "M7") == 0)
        {
            // "M7" is reached only by the uppercase M. Its corda1 takes CORDA1_2, and corda2 to
            // corda6 repeat "maj".
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim M7

        else if (string.Compare(strVar, "M7-5") == 0)
        {
            // "M7-5" writes _4 constants on corda3, corda4 and corda5. corda1 and corda6 stay at
            // the _3 values.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim M7-5

        else if (string.Compare(strVar, "M7+5") == 0)
        {
            // "M7+5" differs from "M7" on corda4, which gets CORDA4_1, and on corda6, which gets
            // CORDA6_2.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;

        }//fim M7+5

        else if (string.Compare(strVar, "M9") == 0)
        {
            // "M9" differs from "M7" only on corda5, which drops to CORDA5_0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim M9

        else if (string.Compare(strVar, "M11") == 0)
        {
            // "M11" differs from "M9" on corda2 (CORDA2_1), corda3 (CORDA3_2) and corda6
            // (CORDA6_2).
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;

        }//fim M11

        else if (string.Compare(strVar, "M13") == 0)
        {
            // "M13" keeps corda1 at CORDA1_2, as the other M branches do. corda3, corda4 and
            // corda5 take _2 constants.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim M13

        else if (string.Compare(strVar, "m6") == 0)
        {
            // "m6" differs from "min" only on corda4, which gets CORDA4_2 instead of CORDA4_0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim Fin m6

        else if (string.Compare(strVar, "m69") == 0)
        {
            // "m69" differs from "m6" only on corda3, which drops from CORDA3_3 to CORDA3_2.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim m69

        else if (string.Compare(strVar, "m7") == 0)
         {
            // Only lowercase "m7" reaches this branch, because "M7" matched earlier. Five strings
            // take _3 constants and corda5 takes CORDA5_5.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_5;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }//fim m7

        else if (string.Compare(strVar, "m7-5") == 0)
        {
            // "m7-5" ends with CORDA5_1 and CORDA6_1. corda2 is CORDA2_2, as in the other "-5"
            // variants.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;

        }//fim m7-5

        else if (string.Compare(strVar, "m9") == 0)
        {
            // "m9" differs from "m7" on corda5 (CORDA5_0) and corda6 (CORDA6_1). corda1 to corda4
            // stay at _3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
        }//fim m9
        
        else if (string.Compare(strVar, "m11") == 0)
        {
            // "m11" writes CORDA1_1 and CORDA2_1 on the first two strings and ends with corda6 at
            // CORDA6_3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
        }//fim m11

        else if (string.Compare(strVar, "mM7") == 0)
        {
            // The "mM" texts must match their case exactly. "mm7" or "MM7" match no branch and
            // leave the current notes untouched.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
        }//fim mM7

        else if (string.Compare(strVar, "mM7-5") == 0)
        {
            // "mM7-5" rises from CORDA1_1 through CORDA2_2 and CORDA3_3 to CORDA4_4. corda5 is
            // CORDA5_4 and corda6 is CORDA6_3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_4;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
        }//fim mM7-5

        else if (string.Compare(strVar, "mM9") == 0)
        {
            // "mM9" differs from "mM7" only on corda3, which gets CORDA3_2 instead of CORDA3_0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;

        }//fim mM9
        else if (string.Compare(strVar, "mM11") == 0)
        {
            // "mM11", "add9" and "madd9" are the only branches that write CORDA1_5.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
        }//fim mM11

        else if (string.Compare(strVar, "add9") == 0)
        {
            // "add9" and "madd9" share corda1, corda2, corda4 and corda6. "add9" writes CORDA3_4
            // and CORDA5_2 on the other two strings.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
        }//fim add9

        else if (string.Compare(strVar, "madd9") == 0)
        {
            // "madd9" differs from "add9" on corda3 (CORDA3_3) and corda5 (CORDA5_1). This is the
            // last test and there is no final else, so any other text falls through with no note
            // changed.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
        }//fim madd9

         


    }//Fim void Sol

}//fim class
