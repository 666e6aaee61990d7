// Stand-in for the Unity engine (not rebuilt): animation, sprites and the audio device. The device
// plays nothing: it prints each sound started and each pitch change with the source's name, so a
// run shows what the player would hear.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine
{
	public class Animator : Behaviour
	{
		readonly Dictionary<string, bool> bools = new Dictionary<string, bool> ();

		public void SetBool (string name, bool value)
		{
			bools [name] = value;
		}

		public bool GetBool (string name)
		{
			return bools.TryGetValue (name, out bool value) && value;
		}
	}

	public class SpriteRenderer : Behaviour
	{
	}

	public class AudioClip
	{
		public string name;

		// A silent clip, as the game's sound files are not here.
		public static AudioClip Create (string name, int lengthSamples, int channels, int frequency, bool stream)
		{
			return new AudioClip { name = name };
		}
	}

	public class AudioSource : Behaviour
	{
		float currentPitch = 1;

		public AudioClip clip;

		public float pitch {
			get { return currentPitch; }
			set {
				if (value != currentPitch)
					Console.WriteLine ("[sound] " + name + " pitch " + Format (value));
				currentPitch = value;
			}
		}

		public void Play ()
		{
			Console.WriteLine ("[sound] " + name + " plays " + clip?.name + " at pitch " + Format (currentPitch));
		}

		static string Format (float value)
		{
			return value.ToString ("0.#####", CultureInfo.InvariantCulture);
		}
	}
}
