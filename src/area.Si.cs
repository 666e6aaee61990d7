/*
 * Performs the same label-to-shape mapping as Mi, using a second table of constants. It compares
 * strVar against the same 39 labels in the same order and writes one Constantes value into note on
 * each of the six cordasBt components. Both methods write the same six fields, so a later call to
 * either one replaces everything the other set, provided its label matches. As in Mi, a shape is
 * written below as the constant suffixes for strings 1 to 6.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class area: MonoBehaviour 
{

    /// <summary>
    /// Sets all six strings to the voicing for one chord type, chosen by exact match of strVar
    /// against the keys below. Every branch assigns all six strings, so after a match no string
    /// keeps a note from the previous chord. A key matching no branch, or null (string.Compare
    /// ranks null below every string, so it is never 0), changes nothing and the strings keep
    /// whatever chord they held before.
    /// </summary>
    void Si(string Var)

     {




           
        
            // string.Compare with no options is case-sensitive, so "m7" and "M7", or "m9" and
            // "M9", reach different branches. Renaming a key in the chord picker means renaming it
            // here too. The match is on the whole string, so "7" does not catch "7-5", "7+5" or
            // "7sus4", and the order of the branches does not change which one runs.
            if (string.Compare(strVar, "maj")==0)
            {


                 // The first number in each constant name is the string it is assigned to, so
                 // CORDA1_x only ever goes to corda1. Keep that pairing when editing a shape, or a
                 // string will be handed a note from another string's set. If a corda object lacks
                 // a cordasBt component, GetComponent returns null and the assignment throws.
                 // Strings set earlier in the branch keep the new notes and the later ones keep
                 // the old chord.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 // maj (2, 4, 4, 4, 2, 2) is the base for min, sus4, 5 and add9. Each of these
                 // changes only string 2, to 3, 5, 0 and 2 respectively.
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
                 // String 5 gets CORDA5_2 in every branch of this method except 7-5 (CORDA5_0),
                 // M11 (CORDA5_1), and mM9 and madd9 (CORDA5_5).
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 // Strings 1 and 6 take the same suffix in every branch here except 7sus4 and M13.
                 // When editing a shape, a mismatch between them anywhere else sets it apart from
                 // all the other rows.
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;




              }
            
            else if (string.Compare(strVar, "min")==0)

               {



                 // min is the base of m7, which lowers only string 3 of this row, from 4 to 2.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;


                

             }

             else if (string.Compare(strVar, "dim")==0)
             {

                 // dim (1, 3, 1, 3, 2, 1) is the base of m7-5, which raises only string 3 from 1
                 // to 2, and of mM7-5, which raises string 3 to 3.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;

             }

            else if(string.Compare(strVar, "sus4")==0)
           {
                 // sus4 is the only row in this method that uses CORDA2_5.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "7sus4")==0)
             {
                 // 7sus4 is the 7 row with string 1 lowered from 2 to 0 and string 4 raised from 1
                 // to 2.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "7")==0)
             {
                 // 7 is (2, 0, 2, 1, 2, 2). The 9 and 7-9 rows are this row with only string 2
                 // changed, to 2 and to 1.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "9")==0)
             {
                 // 9, 9-5, 9+5 and 13 share strings 2 to 5 (2, 2, 1, 2). Only strings 1 and 6
                 // change between them, always to the same suffix as each other: 2 for 9, 1 for
                 // 9-5, 3 for 9+5, 4 for 13.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 // Lowering string 4 of this row from 1 to 0 gives m9, and raising string 3 from 2
                 // to 3 gives M9.
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "5")==0)
             {
                 // 5 is maj with string 2 lowered from 4 to 0. Strings 3 and 4 keep suffix 4.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "-5")==0)
             {
                 // -5 (1, 4, 4, 3, 2, 1) is the base of M7-5, which lowers only string 3 from 4 to
                 // 3.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
             }

             else if (string.Compare(strVar, "+5")==0)
             {
                 // +5 is the only branch that assigns CORDA3_0. Only +5, 7+5, 9+5 and M7+5 put
                 // suffix 3 on strings 1 and 6.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
             }

            else if (string.Compare(strVar, "6")==0)
             {
                 // 6 (2, 0, 1, 1, 2, 2) is the base of m6, which lowers only string 4 from 1 to 0.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "69")==0)
             {
                 // 69 is the 6 shape with string 2 moved from 0 to 2. m69 and m6 below differ in
                 // the same way.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 // 69 differs from 9 only on string 3, which is 1 here and 2 there.
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "7-5")==0)
             {
                 // 7-5 keeps strings 2 to 4 of the 7 shape. Only strings 1 (2 to 1), 5 (2 to 0) and 6 (2
                 // to 1) change.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
                 // 7-5 is the only branch that assigns CORDA5_0.
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
             }

             else if (string.Compare(strVar, "7+5")==0)
             {
                 // 7+5 and M7+5 are the +5 shape with only string 3 changed, from 0 to 2 and to 3
                 // respectively.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
                 // 7+5 and 9+5 differ only on string 2, which is 0 here and 2 there.
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
             }

            else if (string.Compare(strVar, "9-5")==0)
             {
                 // 9-5 is 7-5 with strings 2 and 5 both raised from 0 to 2.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
             }

             else if (string.Compare(strVar, "9+5")==0)
             {
                 // Strings 1 and 6 take suffix 3 here. Only +5, 7+5 and M7+5 also assign CORDA1_3
                 // and CORDA6_3.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
             }

             else if (string.Compare(strVar, "7-9")==0)
             {
                 // 7-9 is the only branch that assigns CORDA2_1.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "7+9")==0)
             {

                 // 7+9 is the only branch with suffix 5 on strings 1 and 6. It keeps strings 3 to
                 // 5 of the 7 row (2, 1, 2).
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_5;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_5;
             }

             else if (string.Compare(strVar, "11")==0)
             {
                 // 11 is 7 with strings 1 and 6 lowered from 2 to 0. M11, m11 and mM11 also set
                 // both of those strings to 0.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0; 
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
             }

             else if (string.Compare(strVar, "+11")==0)
             {
                 // The +11 voicing assigns exactly the same six constants as 9-5 (1, 2, 2, 1, 2,
                 // 1). Touching the strings gives the same notes for both keys.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
                 // This row and 9-5 are separate copies, so editing one of them leaves the other
                 // unchanged.
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
             }

             else if (string.Compare(strVar, "13")==0)
             {
                 // 13 is the only branch that assigns CORDA6_4. M13 also uses CORDA1_4 but keeps
                 // string 6 at 2.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_4;
             }

             else if (string.Compare(strVar, "M7")==0)
             {
                 // M7 is maj with only string 3 lowered from 4 to 3.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 // String 3 is CORDA3_3 in exactly the ten branches whose label contains an
                 // upper-case M, from M7 to mM11, and in no other branch.
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "M7-5")==0)
             {
                 // mM7-5 differs from this row only on string 2, which is 4 here and 3 there.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
             }

             else if (string.Compare(strVar, "M7+5")==0)
             {
                 // Among the branches with an upper-case M, only this one puts suffix 3 on strings
                 // 1 and 6.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
             }

             else if (string.Compare(strVar, "M9")==0)
             {
                 // M9 and M11 share strings 2 to 4 (2, 3, 1). M11 lowers strings 1 and 6 from 2 to
                 // 0 and string 5 from 2 to 1.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "M11")==0)
             {
                 // M11 is the only branch that assigns CORDA5_1.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
             }

             else if (string.Compare(strVar, "M13")==0)
             {
                 // M13 matches M9 except on strings 1 and 2, which rise from 2 to 4. That leaves
                 // string 1 at 4 and string 6 at 2, one of only two rows where those strings
                 // differ.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

            else if (string.Compare(strVar, "m6")==0)
             {
                 // m6 differs from mM7 only on string 3, which is 1 here and 3 there.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

            else if (string.Compare(strVar, "m69")==0)
             {
                 // m69 differs from m9 only on string 3, 1 here and 2 there, just as 69 differs
                 // from 9.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }
          
            else if (string.Compare(strVar, "m7")==0)
             {
                 // m7 is the only branch that pairs CORDA3_2 with CORDA4_4.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "m7-5")==0)
             {
                 // m7-5 differs from 7-5 only on strings 2, 4 and 5. Strings 1, 3 and 6 (1, 2, 1)
                 // are the same.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
             }

             else if (string.Compare(strVar, "m9")==0)
             {
                 // m9 and m11 share strings 2 to 5 (2, 2, 0, 2). m11 lowers strings 1 and 6 from 2
                 // to 0.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "m11")==0)
             {
                 // m11 is mM11 with string 3 at 2 instead of 3.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
             }

             else if (string.Compare(strVar, "mM7")==0)
             {
                 // mM7 and mM11 both put string 4 at 0, while mM7-5 and mM9 use 3 and 4 there.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "mM7-5")==0)
             {
                 // Strings 1 and 6 at suffix 1 follow the dim, -5, 7-5, 9-5, +11, M7-5 and m7-5
                 // rows. These are the only branches that assign CORDA1_1 and CORDA6_1, and they
                 // always do so together.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;
             }

             else if (string.Compare(strVar, "mM9")==0)
             {
                 // mM9 differs from madd9 only on string 3, which is 3 here and 4 there. These two
                 // are the only rows that use CORDA5_5.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_5;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "mM11")==0)
             {
                 // mM11 differs from M11 only on strings 4 and 5: they are 0 and 2 here, and 1 and
                 // 1 there.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;
             }

             else if (string.Compare(strVar, "add9")==0)
             {
                 // add9 differs from 9 on strings 3 and 4, which are 4 and 4 here and 2 and 1
                 // there.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }

             else if (string.Compare(strVar, "madd9")==0)
             {
                 // madd9 differs from add9 only on string 5, which takes CORDA5_5 instead of
                 // CORDA5_2.
                 corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
                 corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
                 corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
                 corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
                 corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_5;
                 corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;
             }
            
    }

    

   
   
   

}
