/*
 * Holds shared numeric tables for the program: seven int constants numbered 1 to 7 under the
 * letters C to B, and, for each of six strings (Corda 1 to 6), 25 float fields indexed 0 to 24.
 * Within each string the values rise from 1 at index 0 to just under 1.9 at index 11. Indices 12
 * to 23 repeat indices 0 to 11 exactly, and index 24 is 2. The file also declares a small marker
 * attribute that has no state.
 */
using UnityEngine;

/// <summary>
/// Sealed and without fields or properties, so it can only mark a member; no property gives the
/// type back.
/// </summary>
public sealed class MonoPInvokeCallbackAttribute : System.Attribute
{
	/// <summary>
	/// The constructor discards its argument, so any type, including null, is accepted and has no
	/// effect.
	/// </summary>
	public MonoPInvokeCallbackAttribute(System.Type type) {}
}


/// <summary>
/// Although it derives from MonoBehaviour, the class has no methods and is used only through its
/// static members, which need no instance in a scene.
/// </summary>
public class Constantes : MonoBehaviour 
{
	/// <summary>
	/// The seven letters map in order to 1 through 7, so C is 1 and B is 7; no letter is 0.
	/// </summary>
	public const  int C = 1;
	
	public const int D = 2;

	public const int E = 3;

	public const int F = 4;

	public const int G = 5;

	public const int A = 6;

	public const int B = 7;
	//Corda 1
	public static float CORDA1_0 = 1;
	/// <summary>
	/// In the Corda 1 table, index 0 above is 1 and each index up to 11 is larger than the one
	/// before it, e.g. index 1 is 1.05867 and index 11 is 1.89286. These fields are static, not
	/// const, so any script may overwrite them at run time and every later reader sees the change.
	/// </summary>
	public static float CORDA1_1 = 1.05867f;
	public static float CORDA1_2 = 1.12245f;
	public static float CORDA1_3 = 1.19133f;
	public static float CORDA1_4 = 1.26020f;
	public static float CORDA1_5 = 1.33418f;
	
	public static float CORDA1_6 = 1.41582f;
	public static float CORDA1_7 = 1.50255f;
	public static float CORDA1_8 = 1.59184f;
	public static float CORDA1_9 = 1.68367f;
	public static float CORDA1_10 = 1.78571f;
	public static float CORDA1_11 = 1.89286f;

	/// <summary>
	/// Indices 12 to 23 copy indices 0 to 11 value for value, so index n and index n+12 give the
	/// same number, e.g. 13 and 1 are both 1.05867.
	/// </summary>
	public static float CORDA1_12 = 1;
	public static float CORDA1_13 = 1.05867f;
	public static float CORDA1_14 = 1.12245f;
	public static float CORDA1_15 = 1.19133f;
	public static float CORDA1_16 = 1.26020f;
	public static float CORDA1_17 = 1.33418f;
	
	public static float CORDA1_18 = 1.41582f;
	public static float CORDA1_19 = 1.50255f;
	public static float CORDA1_20 = 1.59184f;
	public static float CORDA1_21 = 1.68367f;
	public static float CORDA1_22 = 1.78571f;
	public static float CORDA1_23 = 1.89286f;

	/// <summary>
	/// Index 24 alone holds 2; it is the only entry that is not a repeat of the first twelve.
	/// </summary>
	public static float CORDA1_24 = 2;
	
	//Corda 2
	public static float CORDA2_0 =  1f;
	/// <summary>
	/// Corda 2 keeps the same layout with its own values, e.g. index 1 is 1.05725 here against
	/// 1.05867 in Corda 1, while indices 0, 12 and 24 stay 1, 1 and 2.
	/// </summary>
	public static float CORDA2_1 =  1.05725f;
	public static float CORDA2_2 =  1.11832f;
	public static float CORDA2_3 =  1.18702f;
	public static float CORDA2_4 =  1.25954f;
	public static float CORDA2_5 =  1.33588f;
	
	public static float CORDA2_6 =  1.41603f;
	public static float CORDA2_7 =  1.49618f;
	public static float CORDA2_8 =  1.58397f;
	public static float CORDA2_9 =  1.67939f;
	public static float CORDA2_10 = 1.78244f;
	public static float CORDA2_11 = 1.8855f;

	public static float CORDA2_12 =  1f;
	public static float CORDA2_13 =  1.05725f;
	public static float CORDA2_14 =  1.11832f;
	public static float CORDA2_15 =  1.18702f;
	public static float CORDA2_16 =  1.25954f;
	public static float CORDA2_17 =  1.33588f;
	
	public static float CORDA2_18 = 1.41603f;
	public static float CORDA2_19 = 1.49618f;
	public static float CORDA2_20 = 1.58397f;
	public static float CORDA2_21 = 1.67939f;
	public static float CORDA2_22 = 1.78244f;
	public static float CORDA2_23 = 1.8855f;
	
	public static float CORDA2_24 = 2;
	
	//Corda 3
	public static float CORDA3_0 =  1f;
	/// <summary>
	/// Corda 3 differs again, e.g. index 5 is 1.33333 here but 1.33418 in Corda 1.
	/// </summary>
	public static float CORDA3_1 =  1.06061f;
	public static float CORDA3_2 =  1.12424f;
	public static float CORDA3_3 =  1.18788f;
	public static float CORDA3_4 =  1.25758f;
	public static float CORDA3_5 =  1.33333f;
	
	public static float CORDA3_6 =  1.41515f;
	public static float CORDA3_7 =  1.49697f;
	public static float CORDA3_8 =  1.58485f;
	public static float CORDA3_9 =  1.68182f;
	public static float CORDA3_10 = 1.78485f;
	public static float CORDA3_11 = 1.89091f;

	public static float CORDA3_12 =  1f;
	public static float CORDA3_13 =  1.06061f;
	public static float CORDA3_14 =  1.12424f;
	public static float CORDA3_15 =  1.18788f;
	public static float CORDA3_16 =  1.25758f;
	public static float CORDA3_17 =  1.33333f;
	
	public static float CORDA3_18 = 1.41515f;
	public static float CORDA3_19 = 1.49697f;
	public static float CORDA3_20 = 1.58485f;
	public static float CORDA3_21 = 1.68182f;
	public static float CORDA3_22 = 1.78485f;
	public static float CORDA3_23 = 1.89091f;
	
	public static float CORDA3_24 = 2;
	
	//Corda 4
	public static float CORDA4_0 =  1f;
	/// <summary>
	/// Corda 4 values are repeated unchanged in Corda 5 and Corda 6, so editing one of these three
	/// tables without the others makes them diverge.
	/// </summary>
	public static float CORDA4_1 =  1.06136f;
	public static float CORDA4_2 =  1.12273f;
	public static float CORDA4_3 =  1.18864f;
	public static float CORDA4_4 =  1.26136f;
	public static float CORDA4_5 =  1.33864f;
	
	public static float CORDA4_6 =  1.41818f;
	public static float CORDA4_7 =  1.50f;
	public static float CORDA4_8 =  1.59091f;
	public static float CORDA4_9 =  1.68636f;
	public static float CORDA4_10 = 1.78636f;
	public static float CORDA4_11 = 1.89091f;

	public static float CORDA4_12 =  1f;
	public static float CORDA4_13 =  1.06136f;
	public static float CORDA4_14 =  1.12273f;
	public static float CORDA4_15 =  1.18864f;
	public static float CORDA4_16 =  1.26136f;
	public static float CORDA4_17 =  1.33864f;
	
	public static float CORDA4_18 = 1.41818f;
	public static float CORDA4_19 = 1.50f;
	public static float CORDA4_20 = 1.59091f;
	public static float CORDA4_21 = 1.68636f;
	public static float CORDA4_22 = 1.78636f;
	public static float CORDA4_23 = 1.89091f;
	
	public static float CORDA4_24 = 2;
	
	//Corda 5
	public static float CORDA5_0 =  1f;
	/// <summary>
	/// Same values as Corda 4 at every index.
	/// </summary>
	public static float CORDA5_1 =  1.06136f;
	public static float CORDA5_2 =  1.12273f;
	public static float CORDA5_3 =  1.18864f;
	public static float CORDA5_4 =  1.26136f;
	public static float CORDA5_5 =  1.33864f;
	
	public static float CORDA5_6 =  1.41818f;
	public static float CORDA5_7 =  1.50f;
	public static float CORDA5_8 =  1.59091f;
	public static float CORDA5_9 =  1.68636f;
	public static float CORDA5_10 = 1.78636f;
	public static float CORDA5_11 = 1.89091f;
	
	public static float CORDA5_12 =  1f;
	public static float CORDA5_13 =  1.06136f;
	public static float CORDA5_14 =  1.12273f;
	public static float CORDA5_15 =  1.18864f;
	public static float CORDA5_16 =  1.26136f;
	public static float CORDA5_17 =  1.33864f;
	
	public static float CORDA5_18 = 1.41818f;
	public static float CORDA5_19 = 1.50f;
	public static float CORDA5_20 = 1.59091f;
	public static float CORDA5_21 = 1.68636f;
	public static float CORDA5_22 = 1.78636f;
	public static float CORDA5_23 = 1.89091f;
	
	public static float CORDA5_24 = 2;
	
	//Corda 6
	public static float CORDA6_0 =  1f;
	/// <summary>
	/// Same values as Corda 4 and Corda 5 at every index.
	/// </summary>
	public static float CORDA6_1 =  1.06136f;
	public static float CORDA6_2 =  1.12273f;
	public static float CORDA6_3 =  1.18864f;
	public static float CORDA6_4 =  1.26136f;
	public static float CORDA6_5 =  1.33864f;
	
	public static float CORDA6_6 =  1.41818f;
	public static float CORDA6_7 =  1.50f;
	public static float CORDA6_8 =  1.59091f;
	public static float CORDA6_9 =  1.68636f;
	public static float CORDA6_10 = 1.78636f;
	public static float CORDA6_11 = 1.89091f;
	
	public static float CORDA6_12 =  1f;
	public static float CORDA6_13 =  1.06136f;
	public static float CORDA6_14 =  1.12273f;
	public static float CORDA6_15 =  1.18864f;
	public static float CORDA6_16 =  1.26136f;
	public static float CORDA6_17 =  1.33864f;

	public static float CORDA6_18 = 1.41818f;
	public static float CORDA6_19 = 1.50f;
	public static float CORDA6_20 = 1.59091f;
	public static float CORDA6_21 = 1.68636f;
	public static float CORDA6_22 = 1.78636f;
	public static float CORDA6_23 = 1.89091f;
	
	public static float CORDA6_24 = 2;
	
}
