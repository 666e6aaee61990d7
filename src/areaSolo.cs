/*
 * Sets a note value and an id on six cordasBt objects from two tables of 25 rows by 6 columns.
 * Start builds both tables, picks a starting row from the GameObject's name ("area8" gives row 0,
 * up to "area1" giving row 7) and writes that row into all six objects. subirTom and descerTom
 * then move indexNota by a given number of rows and rewrite all six from the new row. Column c of
 * every row always goes to corda(c+1). The tables exist only after Start has run, so the shift
 * methods rely on Start having run first.
 */
using UnityEngine;

public class areaSolo : MonoBehaviour {

	/// <summary>
	/// corda1 to corda6 receive columns 0 to 5 of the current row; each needs a cordasBt component,
	/// because every write goes through GetComponent&lt;cordasBt&gt;() with no null check, and a
	/// missing component throws NullReferenceException.
	/// </summary>
	public GameObject corda1;
	public GameObject corda2;
	public GameObject corda3;
	public GameObject corda4;
	public GameObject corda5;
	public GameObject corda6;
	public bool menor;
	/// <summary>
	/// Current row in both tables, valid from 0 to 24. It is public, so a value set in the
	/// inspector stays in place when the object's name matches none of area1 to area8, because
	/// Start only overwrites it for those names.
	/// </summary>
	public int indexNota;
	/// <summary>
	/// Note table: row r, column c holds Constantes.CORDA(c+1)_r, for rows 0 to 24. It is null
	/// until Start has run.
	/// </summary>
	private float[,] arrNotas;
	/// <summary>
	/// Id table with the same 25 by 6 shape as arrNotas. Rows 0 to 11 hold Manager.corda1ID to
	/// corda6ID and rows 12 to 24 hold corda12ID to corda62ID, so a shift across rows 11 and 12
	/// changes the id every cordasBt receives.
	/// </summary>
	private int[,] arrIDNotas;

	// Use this for initialization
	void Start () {
		// The ints are copied out of Manager when Start runs, so later changes to those Manager
		// fields don't reach this table. The two blocks hold 12 and 13 rows; a row added here
		// without a matching row in arrNotas breaks the pairing between a note and its id at the
		// same index.
		arrIDNotas = new int[,] {
			{Manager.corda1ID,Manager.corda2ID,Manager.corda3ID,Manager.corda4ID,Manager.corda5ID,Manager.corda6ID},
			{Manager.corda1ID,Manager.corda2ID,Manager.corda3ID,Manager.corda4ID,Manager.corda5ID,Manager.corda6ID},
			{Manager.corda1ID,Manager.corda2ID,Manager.corda3ID,Manager.corda4ID,Manager.corda5ID,Manager.corda6ID},
			{Manager.corda1ID,Manager.corda2ID,Manager.corda3ID,Manager.corda4ID,Manager.corda5ID,Manager.corda6ID},
			{Manager.corda1ID,Manager.corda2ID,Manager.corda3ID,Manager.corda4ID,Manager.corda5ID,Manager.corda6ID},
			{Manager.corda1ID,Manager.corda2ID,Manager.corda3ID,Manager.corda4ID,Manager.corda5ID,Manager.corda6ID},
			{Manager.corda1ID,Manager.corda2ID,Manager.corda3ID,Manager.corda4ID,Manager.corda5ID,Manager.corda6ID},
			{Manager.corda1ID,Manager.corda2ID,Manager.corda3ID,Manager.corda4ID,Manager.corda5ID,Manager.corda6ID},
			{Manager.corda1ID,Manager.corda2ID,Manager.corda3ID,Manager.corda4ID,Manager.corda5ID,Manager.corda6ID}, 
			{Manager.corda1ID,Manager.corda2ID,Manager.corda3ID,Manager.corda4ID,Manager.corda5ID,Manager.corda6ID}, 
			{Manager.corda1ID,Manager.corda2ID,Manager.corda3ID,Manager.corda4ID,Manager.corda5ID,Manager.corda6ID},
			{Manager.corda1ID,Manager.corda2ID,Manager.corda3ID,Manager.corda4ID,Manager.corda5ID,Manager.corda6ID},
			{Manager.corda12ID,Manager.corda22ID,Manager.corda32ID,Manager.corda42ID,Manager.corda52ID,Manager.corda62ID},
			{Manager.corda12ID,Manager.corda22ID,Manager.corda32ID,Manager.corda42ID,Manager.corda52ID,Manager.corda62ID},
			{Manager.corda12ID,Manager.corda22ID,Manager.corda32ID,Manager.corda42ID,Manager.corda52ID,Manager.corda62ID},
			{Manager.corda12ID,Manager.corda22ID,Manager.corda32ID,Manager.corda42ID,Manager.corda52ID,Manager.corda62ID},
			{Manager.corda12ID,Manager.corda22ID,Manager.corda32ID,Manager.corda42ID,Manager.corda52ID,Manager.corda62ID},
			{Manager.corda12ID,Manager.corda22ID,Manager.corda32ID,Manager.corda42ID,Manager.corda52ID,Manager.corda62ID},
			{Manager.corda12ID,Manager.corda22ID,Manager.corda32ID,Manager.corda42ID,Manager.corda52ID,Manager.corda62ID},
			{Manager.corda12ID,Manager.corda22ID,Manager.corda32ID,Manager.corda42ID,Manager.corda52ID,Manager.corda62ID},
			{Manager.corda12ID,Manager.corda22ID,Manager.corda32ID,Manager.corda42ID,Manager.corda52ID,Manager.corda62ID},
			{Manager.corda12ID,Manager.corda22ID,Manager.corda32ID,Manager.corda42ID,Manager.corda52ID,Manager.corda62ID},
			{Manager.corda12ID,Manager.corda22ID,Manager.corda32ID,Manager.corda42ID,Manager.corda52ID,Manager.corda62ID},
			{Manager.corda12ID,Manager.corda22ID,Manager.corda32ID,Manager.corda42ID,Manager.corda52ID,Manager.corda62ID},
			{Manager.corda12ID,Manager.corda22ID,Manager.corda32ID,Manager.corda42ID,Manager.corda52ID,Manager.corda62ID}
		};

		// Row order matters because the shift methods move by whole rows: row r must hold the _r
		// constants in all six columns, from _0 in row 0 to _24 in row 24.
		arrNotas = new float[,] {
			{ Constantes.CORDA1_0,Constantes.CORDA2_0,Constantes.CORDA3_0,Constantes.CORDA4_0,Constantes.CORDA5_0,Constantes.CORDA6_0 },
			{ Constantes.CORDA1_1,Constantes.CORDA2_1,Constantes.CORDA3_1,Constantes.CORDA4_1,Constantes.CORDA5_1,Constantes.CORDA6_1 },
			{ Constantes.CORDA1_2,Constantes.CORDA2_2,Constantes.CORDA3_2,Constantes.CORDA4_2,Constantes.CORDA5_2,Constantes.CORDA6_2 }, 
			{ Constantes.CORDA1_3,Constantes.CORDA2_3,Constantes.CORDA3_3,Constantes.CORDA4_3,Constantes.CORDA5_3,Constantes.CORDA6_3 }, 
			{ Constantes.CORDA1_4,Constantes.CORDA2_4,Constantes.CORDA3_4,Constantes.CORDA4_4,Constantes.CORDA5_4,Constantes.CORDA6_4 },
			{ Constantes.CORDA1_5,Constantes.CORDA2_5,Constantes.CORDA3_5,Constantes.CORDA4_5,Constantes.CORDA5_5,Constantes.CORDA6_5 },
			{ Constantes.CORDA1_6,Constantes.CORDA2_6,Constantes.CORDA3_6,Constantes.CORDA4_6,Constantes.CORDA5_6,Constantes.CORDA6_6 },
			{ Constantes.CORDA1_7,Constantes.CORDA2_7,Constantes.CORDA3_7,Constantes.CORDA4_7,Constantes.CORDA5_7,Constantes.CORDA6_7 }, 
			{ Constantes.CORDA1_8,Constantes.CORDA2_8,Constantes.CORDA3_8,Constantes.CORDA4_8,Constantes.CORDA5_8,Constantes.CORDA6_8 }, 
			{ Constantes.CORDA1_9,Constantes.CORDA2_9,Constantes.CORDA3_9,Constantes.CORDA4_9,Constantes.CORDA5_9,Constantes.CORDA6_9 },
			{ Constantes.CORDA1_10,Constantes.CORDA2_10,Constantes.CORDA3_10,Constantes.CORDA4_10,Constantes.CORDA5_10,Constantes.CORDA6_10 },
			{ Constantes.CORDA1_11,Constantes.CORDA2_11,Constantes.CORDA3_11,Constantes.CORDA4_11,Constantes.CORDA5_11,Constantes.CORDA6_11 }, 
			{ Constantes.CORDA1_12,Constantes.CORDA2_12,Constantes.CORDA3_12,Constantes.CORDA4_12,Constantes.CORDA5_12,Constantes.CORDA6_12 }, 
			{ Constantes.CORDA1_13,Constantes.CORDA2_13,Constantes.CORDA3_13,Constantes.CORDA4_13,Constantes.CORDA5_13,Constantes.CORDA6_13 },
			{ Constantes.CORDA1_14,Constantes.CORDA2_14,Constantes.CORDA3_14,Constantes.CORDA4_14,Constantes.CORDA5_14,Constantes.CORDA6_14 },
			{ Constantes.CORDA1_15,Constantes.CORDA2_15,Constantes.CORDA3_15,Constantes.CORDA4_15,Constantes.CORDA5_15,Constantes.CORDA6_15 }, 
			{ Constantes.CORDA1_16,Constantes.CORDA2_16,Constantes.CORDA3_16,Constantes.CORDA4_16,Constantes.CORDA5_16,Constantes.CORDA6_16 }, 
			{ Constantes.CORDA1_17,Constantes.CORDA2_17,Constantes.CORDA3_17,Constantes.CORDA4_17,Constantes.CORDA5_17,Constantes.CORDA6_17 },
			{ Constantes.CORDA1_18,Constantes.CORDA2_18,Constantes.CORDA3_18,Constantes.CORDA4_18,Constantes.CORDA5_18,Constantes.CORDA6_18 },
			{ Constantes.CORDA1_19,Constantes.CORDA2_19,Constantes.CORDA3_19,Constantes.CORDA4_19,Constantes.CORDA5_19,Constantes.CORDA6_19 }, 
			{ Constantes.CORDA1_20,Constantes.CORDA2_20,Constantes.CORDA3_20,Constantes.CORDA4_20,Constantes.CORDA5_20,Constantes.CORDA6_20 }, 
			{ Constantes.CORDA1_21,Constantes.CORDA2_21,Constantes.CORDA3_21,Constantes.CORDA4_21,Constantes.CORDA5_21,Constantes.CORDA6_21 },
			{ Constantes.CORDA1_22,Constantes.CORDA2_22,Constantes.CORDA3_22,Constantes.CORDA4_22,Constantes.CORDA5_22,Constantes.CORDA6_22 },
			{ Constantes.CORDA1_23,Constantes.CORDA2_23,Constantes.CORDA3_23,Constantes.CORDA4_23,Constantes.CORDA5_23,Constantes.CORDA6_23 }, 
			{ Constantes.CORDA1_24,Constantes.CORDA2_24,Constantes.CORDA3_24,Constantes.CORDA4_24,Constantes.CORDA5_24,Constantes.CORDA6_24 }
		};

		// Names are compared exactly, so a renamed object, or one named "area9", skips every
		// branch. In that case indexNota keeps its serialized value and the six cordasBt keep
		// whatever note and idNote they already had.
		if (this.gameObject.name == "area8")
		{
			// area8 maps to row 0, and each later branch is one row higher, so "areaN" gives
			// indexNota = 8 - N; for example "area5" gives 8 - 5 = 3.
			indexNota = 0;
			
			// Note values are read straight from Constantes rather than from arrNotas. They equal
			// arrNotas[indexNota, 0..5], so changing one source without the other makes Start and
			// the shift methods disagree.
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_0; corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_0; corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_0; corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_0; corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_0; corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_0;
			// Rows 0 to 7 all lie in the first block of arrIDNotas, so every area starts with
			// corda1ID to corda6ID.
			corda1.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,0]; corda2.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,1]; corda3.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,2]; corda4.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,3]; corda5.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,4]; corda6.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,5];
			
		}else if (this.gameObject.name == "area7")
		{
			indexNota = 1;
			
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_1; corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_1; corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_1; corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_1; corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_1; corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_1;
			corda1.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,0]; corda2.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,1]; corda3.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,2]; corda4.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,3]; corda5.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,4]; corda6.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,5];
			
		}else if (this.gameObject.name == "area6")
		{
			indexNota = 2;
			
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_2; corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_2; corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_2; corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_2; corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_2; corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_2;
			corda1.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,0]; corda2.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,1]; corda3.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,2]; corda4.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,3]; corda5.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,4]; corda6.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,5];
			
		}else if (this.gameObject.name == "area5")
		{
			indexNota = 3;
			
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_3; corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_3; corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_3; corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_3; corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_3; corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_3;
			corda1.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,0]; corda2.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,1]; corda3.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,2]; corda4.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,3]; corda5.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,4]; corda6.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,5];
			
		}else if (this.gameObject.name == "area4")
		{
			indexNota = 4;
			
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_4; corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_4; corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_4; corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_4; corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_4; corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_4;
			corda1.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,0]; corda2.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,1]; corda3.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,2]; corda4.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,3]; corda5.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,4]; corda6.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,5];
			
		}else if (this.gameObject.name == "area3")
		{
			indexNota = 5;
			
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_5; corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_5; corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_5; corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_5; corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_5; corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_5;
			corda1.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,0]; corda2.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,1]; corda3.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,2]; corda4.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,3]; corda5.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,4]; corda6.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,5];
			
		}else if (this.gameObject.name == "area2")
		{
			indexNota = 6;
			
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_6; corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_6; corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_6; corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_6; corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_6; corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_6;
			corda1.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,0]; corda2.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,1]; corda3.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,2]; corda4.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,3]; corda5.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,4]; corda6.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,5];
			
		}else if (this.gameObject.name == "area1")
		{
			// area1 gives the highest starting row, 7. That leaves room for subirTom to move at
			// most 17 rows (to 24) and for descerTom to move at most 7 rows (to 0).
			indexNota = 7;
			
			corda1.GetComponent<cordasBt> ().note = Constantes.CORDA1_7; corda2.GetComponent<cordasBt> ().note = Constantes.CORDA2_7; corda3.GetComponent<cordasBt> ().note = Constantes.CORDA3_7; corda4.GetComponent<cordasBt> ().note = Constantes.CORDA4_7; corda5.GetComponent<cordasBt> ().note = Constantes.CORDA5_7; corda6.GetComponent<cordasBt> ().note = Constantes.CORDA6_7;
			corda1.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,0]; corda2.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,1]; corda3.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,2]; corda4.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,3]; corda5.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,4]; corda6.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota,5];
			
		}
	}
	
	// Update is called once per frame
	void Update () {

	}

	/// <summary>
	/// Moves up by semiTom rows. It reads row indexNota + semiTom from both tables into the six
	/// cordasBt, then stores that row. The target row must lie from 0 to 24; otherwise the first
	/// array read throws IndexOutOfRangeException before any note, id or indexNota changes.
	/// Example: at row 7 (area1), subirTom(5) goes to row 12, which is the first row with the
	/// corda12ID set of ids. A negative semiTom moves down, the same as calling descerTom with the
	/// positive value.
	/// </summary>
	void subirTom(int semiTom)
	{
		// The mapping of columns 0 to 5 to corda1 to corda6 must stay the same as in Start, or a
		// shift would hand each object another column's note.
		corda1.GetComponent<cordasBt> ().note = arrNotas [indexNota + semiTom, 0]; corda2.GetComponent<cordasBt> ().note = arrNotas [indexNota + semiTom, 1]; corda3.GetComponent<cordasBt> ().note = arrNotas [indexNota + semiTom, 2]; corda4.GetComponent<cordasBt> ().note = arrNotas [indexNota + semiTom, 3]; corda5.GetComponent<cordasBt> ().note = arrNotas [indexNota + semiTom, 4]; corda6.GetComponent<cordasBt> ().note = arrNotas [indexNota + semiTom, 5];
		// Ids follow the same target row as the notes, so crossing between rows 11 and 12 swaps
		// the whole id set at once.
		corda1.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota + semiTom, 0]; corda2.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota + semiTom, 1]; corda3.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota + semiTom, 2]; corda4.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota + semiTom, 3]; corda5.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota + semiTom, 4]; corda6.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota + semiTom, 5];
		// indexNota is updated only after all twelve writes, so each read above uses the old index
		// plus the offset.
		indexNota = indexNota + semiTom;

		Debug.Log ("Subindo tom. index: " + indexNota);
	}

	/// <summary>
	/// Mirror of subirTom, moving down to row indexNota - semiTom with the same 0 to 24 bound and
	/// the same behaviour on failure: the read throws before anything changes. Example: at row 12,
	/// descerTom(1) returns to row 11, and the ids switch back to corda1ID to corda6ID.
	/// </summary>
	void descerTom(int semiTom)
	{
		corda1.GetComponent<cordasBt> ().note = arrNotas [indexNota - semiTom, 0]; corda2.GetComponent<cordasBt> ().note = arrNotas [indexNota - semiTom, 1]; corda3.GetComponent<cordasBt> ().note = arrNotas [indexNota - semiTom, 2]; corda4.GetComponent<cordasBt> ().note = arrNotas [indexNota - semiTom, 3]; corda5.GetComponent<cordasBt> ().note = arrNotas [indexNota - semiTom, 4]; corda6.GetComponent<cordasBt> ().note = arrNotas [indexNota - semiTom, 5];
		corda1.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota - semiTom, 0]; corda2.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota - semiTom, 1]; corda3.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota - semiTom, 2]; corda4.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota - semiTom, 3]; corda5.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota - semiTom, 4]; corda6.GetComponent<cordasBt> ().idNote = arrIDNotas [indexNota - semiTom, 5];
		// Because the index is stored only after the writes, descerTom(n) followed by subirTom(n)
		// returns to the starting row and the same values.
		indexNota = indexNota - semiTom;

		Debug.Log ("Descendo tom. index: " + indexNota);
	}
}
