/*
 * Sets up six cordasBt components, one on each of the GameObjects corda1 to corda6, and then loads
 * a set of notes onto them chosen by the key in strVar. Start runs first and copies an idNote for
 * each object from the static fields Manager.corda1ID through Manager.corda6ID. Do compares strVar
 * with a fixed list of keys. When one matches exactly, it overwrites the note field on all six
 * components with Constantes values. The six components are the state the two methods share: Start
 * supplies idNote, Do supplies note, and a key with no match leaves every note as it was.
 */
using UnityEngine;
//Unity User Interface namespance
using UnityEngine.UI;

public partial class area : MonoBehaviour {

    //Declaração de variáveis
    public UnityEngine.UI.Text txtNote;
    /// <summary>
    /// Each of these six objects must carry a cordasBt component. Start and Do look it up with
    /// GetComponent on every access, so a missing component or an unassigned reference throws at
    /// the first line that touches it, and the lines after it in that method do not run.
    /// </summary>
    public GameObject corda1;
    public GameObject corda2;
    public GameObject corda3;
    public GameObject corda4;
    public GameObject corda5;
    public GameObject corda6;
   
    public bool menor;
    public string strNota;
    /// <summary>
    /// The key Do uses to choose a branch. string.Compare is case-sensitive here and matches the
    /// whole string. So "m7" and "M7" pick different branches, and "7sus4" never reaches the "sus4"
    /// or "7" branch. A null or unlisted value matches nothing, and the notes stay unchanged.
    /// </summary>
    public string strVar;

    /// <summary>
    /// Unity calls Start once, before the component's first frame update. Each line pairs cordaN
    /// with Manager.cordaNID, so the six idNote values are whatever those static fields hold at
    /// that moment. The lines do not depend on each other, so their order only matters when one
    /// throws and stops the ones after it.
    /// </summary>
    void Start()
    {
        corda1.GetComponent<cordasBt>().idNote = Manager.corda1ID;
        corda2.GetComponent<cordasBt>().idNote = Manager.corda2ID;
        corda3.GetComponent<cordasBt>().idNote = Manager.corda3ID;
        corda4.GetComponent<cordasBt>().idNote = Manager.corda4ID;
        corda5.GetComponent<cordasBt>().idNote = Manager.corda5ID;
        corda6.GetComponent<cordasBt>().idNote = Manager.corda6ID;

    }

    /// <summary>
    /// Tests strVar against each key in turn down the else-if chain. string.Compare returns 0 only
    /// for equal strings, so at most one branch runs. Each branch writes all six note fields, so a
    /// match replaces the previous set completely rather than merging with it. Every key in the
    /// chain is different, so the order of the tests never changes which branch runs. A new key can
    /// go anywhere in the chain as long as that exact string is not already used.
    /// </summary>
    void Do(string Var)
    {
        #region "Maiores"
        if (string.Compare(strVar, "maj") == 0)
        {
            // Worked case: strVar = "maj" sets corda1 to corda6 to CORDA1_0, CORDA2_1, CORDA3_0,
            // CORDA4_2, CORDA5_3 and CORDA6_0. The "7", "6" and "add9" branches below write this
            // same set with one component changed.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }else if(string.Compare(strVar, "min") == 0)
        {
            // Same as the "5" branch except on corda2, which gets CORDA2_4 here and CORDA2_1
            // there.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }else if(string.Compare(strVar, "dim") == 0)
        {
            // Same as the "m7-5" branch except on corda3, which gets CORDA3_2 here and CORDA3_3
            // there.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;

        }else if(string.Compare(strVar, "sus4") == 0)
        {
            // Differs from "7sus4" only on corda3: CORDA3_0 here, CORDA3_3 there.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;
            
        }
        else if (string.Compare(strVar, "7sus4") == 0)
        {
            // Reached only when strVar is exactly "7sus4". The earlier "sus4" test needs the whole
            // string to be equal, so it does not catch this key.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_3;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }
        else if (string.Compare(strVar, "7") == 0)
        {
            // Matches "maj" except on corda3, which moves from CORDA3_0 to CORDA3_3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "9") == 0)
        {
            // Matches the "m9" branch except on corda4: CORDA4_2 here, CORDA4_1 there.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }
        else if (string.Compare(strVar, "5") == 0)
        {
            // The key "5" does not match "-5" or "+5", because the leading sign is part of the
            // compared string.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }
        else if (string.Compare(strVar, "-5") == 0)
        {
            // Shares corda1, corda4, corda5 and corda6 with "dim", and differs on corda2
            // (CORDA2_5) and corda3 (CORDA3_5).
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_5;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_5;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;

        }
        else if (string.Compare(strVar, "+5") == 0)
        {
            // Differs from "7+5" on corda3 (CORDA3_1 here, CORDA3_3 there) and on corda5 (CORDA5_3
            // here, CORDA5_1 there).
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "6") == 0)
        {
            // Matches "maj" except on corda5, which gets CORDA5_0. No other branch uses CORDA5_0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_0;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "69") == 0)
        {
            // Differs from "m69" on corda4 (CORDA4_2 here, CORDA4_1 there) and on corda6 (CORDA6_0
            // here, CORDA6_3 there).
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "7-5") == 0)
        {
            // Differs from the "7+5" branch below only on corda1: CORDA1_2 here, CORDA1_4 there.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "7+5") == 0)
        {
            // One of four branches, with "7-5", "9+5" and "13", that give corda5 CORDA5_1 instead
            // of CORDA5_3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_4;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "9-5") == 0)
        {
            // Writes the same six values as the "+11" branch, so both keys leave the components
            // identical.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "9+5") == 0)
        {
            // Uses CORDA4_0 for corda4, as "M9" and "M13" also do.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "7-9") == 0)
        {
            // Differs from "7+9" on corda1 (CORDA1_3 here, CORDA1_0 there) and on corda2 (CORDA2_2
            // here, CORDA2_4 there).
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_2;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "7+9") == 0)
        {
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "11") == 0)
        {
            // Matches the "7" branch except on corda1, which gets CORDA1_1 instead of CORDA1_0.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "+11") == 0)
        {
            // Same values as "9-5". Changing one of these branches does not change the other.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "13") == 0)
        {
            // Shares corda1, corda2 and corda6 with "maj". It uses CORDA3_2, CORDA4_2 and CORDA5_1
            // for the other three.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_1;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "M7") == 0)
        {
            // The upper-case "M" keys are separate from the lower-case "m" keys in the next
            // region. This set differs from "M9" only on corda4 (CORDA4_2 here, CORDA4_0 there).
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }
        else if (string.Compare(strVar, "M7-5") == 0)
        {
            // Differs from "M7+5" on corda1 (CORDA1_2 vs CORDA1_0) and on corda3 (CORDA3_4 vs
            // CORDA3_1).
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "M7+5") == 0)
        {
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_1;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "M9") == 0)
        {
            // Differs from "M13" only on corda3: CORDA3_0 here, CORDA3_2 there.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }
        else if (string.Compare(strVar, "M11") == 0)
        {
            // No other branch gives corda5 CORDA5_2.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_2;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "M13") == 0)
        {
            // Last key in the first region. A key that fails here moves on to the lower-case tests
            // below.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_0;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }
        #endregion

        #region "Menores"
        else if (string.Compare(strVar, "m6") == 0)
        {
            // Every key in this region starts with a lower-case "m" except "add9", and a
            // comparison that matched "M" above does not match here. "m6" differs from "m69" only
            // on corda2: CORDA2_1 here, CORDA2_3 there.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_1;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }
        else if (string.Compare(strVar, "m69") == 0)
        {
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_2;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }
        else if (string.Compare(strVar, "m7") == 0)
        {
            // Differs from "min" only on corda3: CORDA3_3 here, CORDA3_5 there.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }
        else if (string.Compare(strVar, "m7-5") == 0)
        {
            // Same as "dim" except on corda3 (CORDA3_3).
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;

        }
        else if (string.Compare(strVar, "m9") == 0)
        {
            // Same as "9" except on corda4, which gets CORDA4_1.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }
        else if (string.Compare(strVar, "m11") == 0)
        {
            // Differs from "mM11" only on corda3: CORDA3_3 here, CORDA3_4 there.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_3;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;

        }
        else if (string.Compare(strVar, "mM7") == 0)
        {
            // Differs from "madd9" only on corda2: CORDA2_0 here, CORDA2_3 there.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_0;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }
        else if (string.Compare(strVar, "mM7-5") == 0)
        {
            // Differs from both "dim" and "m7-5" only on corda3, which gets CORDA3_4.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_2;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_4;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_4;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_2;

        }
        else if (string.Compare(strVar, "mM9") == 0)
        {
            // No other branch gives corda5 CORDA5_6.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_5;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_6;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;

        }
        else if (string.Compare(strVar, "mM11") == 0)
        {
            // Gives corda6 CORDA6_1, as "m11" also does.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_1;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_4;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_1;

        }
        else if (string.Compare(strVar, "add9") == 0)
        {
            // Although it has no "m" prefix, this key sits in the lower-case region. It matches
            // "maj" except on corda2, which gets CORDA2_3.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_0;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_2;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_0;

        }
        else if (string.Compare(strVar, "madd9") == 0)
        {
            // Last test in the chain. If strVar is not exactly "madd9" either, Do returns without
            // writing any note.
            corda1.GetComponent<cordasBt>().note = Constantes.CORDA1_3;
            corda2.GetComponent<cordasBt>().note = Constantes.CORDA2_3;
            corda3.GetComponent<cordasBt>().note = Constantes.CORDA3_0;
            corda4.GetComponent<cordasBt>().note = Constantes.CORDA4_1;
            corda5.GetComponent<cordasBt>().note = Constantes.CORDA5_3;
            corda6.GetComponent<cordasBt>().note = Constantes.CORDA6_3;


        }
        #endregion
    }

}
