// Stand-in for the native picker plug-in (not here): the list is shown on the console and the
// user's choice is one line of standard input.
using System;
using UnityEngine;

public class NativePicker
{
	public static readonly NativePicker Instance = new NativePicker ();

	// A whole number within the list selects that item; anything else, end of input included,
	// cancels.
	public void ShowCustomPicker (Rect screenRect, string[] items, Action<int> onSelected, Action onCancel)
	{
		for (int i = 0; i < items.Length; i++)
			Console.WriteLine ("  " + i + ": " + items [i]);
		Console.Write ("pick> ");
		int index;
		if (int.TryParse (Console.ReadLine (), out index) && index >= 0 && index < items.Length)
			onSelected (index);
		else
			onCancel ();
	}
}
