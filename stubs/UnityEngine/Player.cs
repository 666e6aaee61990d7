// Stand-in for the Unity player (not rebuilt): the host's side of the engine stand-in. The host
// runs one frame with a delta time, registers the builders of the scenes, feeds touches for the
// next frame and sets the platform; nothing else. The rest of this file is the engine's own
// clock, scene loading and script calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public static class Player
	{
		internal class Invocation
		{
			public MonoBehaviour target;
			public string method;
			public float due;
		}

		internal static readonly List<Invocation> invokes = new List<Invocation> ();
		internal static string sceneToLoad;
		static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action> ();
		static readonly List<Touch> fedTouches = new List<Touch> ();

		public static void RegisterScene (string name, Action build)
		{
			scenes [name] = build;
		}

		public static void FeedTouch (Touch touch)
		{
			fedTouches.Add (touch);
		}

		public static void SetPlatform (RuntimePlatform platform)
		{
			Application.platform = platform;
		}

		// A scene asked for is loaded first; then Start runs once on new active scripts, Update on
		// every active script, and the Invokes that have come due.
		public static void Frame (float deltaTime)
		{
			if (sceneToLoad != null)
				LoadScene ();
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			Input.touches = fedTouches.ToList ();
			fedTouches.Clear ();
			foreach (var script in ActiveScripts ().Where (s => !s.started)) {
				script.started = true;
				Call (script, "Start", null);
			}
			foreach (var script in ActiveScripts ().Where (s => s.started))
				Call (script, "Update", null);
			foreach (var invocation in invokes.Where (i => i.due <= Time.time).OrderBy (i => i.due).ToList ())
				if (invokes.Remove (invocation))
					Call (invocation.target, invocation.method, null);
		}

		static List<MonoBehaviour> ActiveScripts ()
		{
			return GameObject.all.Where (o => o.activeInHierarchy).SelectMany (o => o.components.OfType<MonoBehaviour> ()).Where (s => s.enabled).ToList ();
		}

		static void LoadScene ()
		{
			string name = sceneToLoad;
			sceneToLoad = null;
			GameObject.all.RemoveAll (o => !o.keptOnLoad);
			invokes.RemoveAll (i => !GameObject.all.Contains (i.target.gameObject));
			Debug.Log ("[scene] " + name + " loaded");
			scenes [name] ();
		}

		// Finds the method by name on the script's own classes, public or private, taking the
		// argument when it has a parameter. Returns whether the script had it.
		internal static bool Call (MonoBehaviour script, string methodName, object[] args)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var type = script.GetType (); type != typeof (MonoBehaviour); type = type.BaseType) {
				var method = type.GetMethods (flags).Where (m => m.Name == methodName && m.GetParameters ().Length <= (args?.Length ?? 0))
					.OrderByDescending (m => m.GetParameters ().Length).FirstOrDefault ();
				if (method == null)
					continue;
				try {
					method.Invoke (script, method.GetParameters ().Length == 0 ? null : args);
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				}
				return true;
			}
			return false;
		}
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
		public static float time { get; internal set; }
	}

	public enum RuntimePlatform { OSXEditor, WindowsEditor, Android }

	public static class Application
	{
		// The app's target.
		public static RuntimePlatform platform { get; internal set; } = RuntimePlatform.Android;
		public static int targetFrameRate;

		public static void LoadLevel (string name)
		{
			SceneManager.LoadScene (name);
		}
	}

	public static class Debug
	{
		public static void Log (object message)
		{
			Console.WriteLine (message);
		}

		public static void LogError (object message)
		{
			Console.WriteLine ("Error: " + message);
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		// The scene loads at the start of the next frame, as in Unity.
		public static void LoadScene (string sceneName)
		{
			Player.sceneToLoad = sceneName;
		}
	}
}

namespace UnityEngine.EventSystems
{
	// The pointer events that call the UI handlers are the host's part here.
}
