// Stand-in for Unity's UI (UnityEngine.UI, not rebuilt): the state of the widgets the scripts set.
// The host calls their handlers as the buttons would.
namespace UnityEngine.UI
{
	public class Text : Behaviour
	{
		public string text;
	}

	public class Image : Behaviour
	{
		public Color color;
	}

	public class Toggle : Behaviour
	{
		public bool isOn;
	}

	public class ScrollRect : Behaviour
	{
		public float verticalNormalizedPosition;
	}
}
