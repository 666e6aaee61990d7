// Stand-in for the Unity engine (not rebuilt): the phone's screen and its touches, which the host
// feeds through Player.FeedTouch. An Android phone has no mouse, so the mouse members read none.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

	public struct Touch
	{
		public int fingerId;
		public TouchPhase phase;
		public Vector2 position;
	}

	public static class Input
	{
		// This frame's touches.
		internal static List<Touch> touches = new List<Touch> ();

		public static int touchCount { get { return touches.Count; } }
		public static Vector3 mousePosition { get { return new Vector3 (0, 0, 0); } }

		public static Touch GetTouch (int index)
		{
			return touches [index];
		}

		public static bool GetMouseButtonDown (int button)
		{
			return false;
		}

		public static bool GetMouseButton (int button)
		{
			return false;
		}

		public static bool GetMouseButtonUp (int button)
		{
			return false;
		}
	}

	public static class Screen
	{
		public static int width { get { return 1080; } }
	}

	// Screen, GUI and world coordinates are the same here.
	public static class GUIUtility
	{
		public static Vector2 GUIToScreenPoint (Vector2 guiPoint)
		{
			return guiPoint;
		}
	}

	public class Camera : Behaviour
	{
		// The first active camera tagged "MainCamera".
		public static Camera main {
			get {
				return GameObject.FindGameObjectsWithTag ("MainCamera").Select (o => o.GetComponent<Camera> ()).FirstOrDefault (c => c != null);
			}
		}

		public Vector3 ScreenToWorldPoint (Vector3 position)
		{
			return position;
		}
	}
}
