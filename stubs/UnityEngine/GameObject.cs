// Stand-in for the Unity engine (not rebuilt): game objects, their components and the messages
// between scripts, with only the members the game's scripts call. Player runs the frames.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class GameObject
	{
		// The objects of the loaded scene and those kept by DontDestroyOnLoad.
		internal static readonly List<GameObject> all = new List<GameObject> ();
		internal readonly List<Component> components = new List<Component> ();
		internal bool kept;
		bool active = true;

		public string name;
		public string tag = "Untagged";
		public Transform transform { get; }

		public GameObject (string name)
		{
			this.name = name;
			transform = AddComponent<Transform> ();
			all.Add (this);
		}

		public bool activeInHierarchy {
			get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		internal bool keptOnLoad {
			get { return kept || (transform.parent != null && transform.parent.gameObject.keptOnLoad); }
		}

		public void SetActive (bool value)
		{
			active = value;
		}

		public T AddComponent<T> () where T : Component, new()
		{
			var component = new T ();
			component.gameObject = this;
			components.Add (component);
			if (component is MonoBehaviour script)
				Player.Call (script, "Awake", null);
			return component;
		}

		public T GetComponent<T> () where T : Component
		{
			return components.OfType<T> ().FirstOrDefault ();
		}

		// This object and its descendants, leaving out the inactive ones.
		public T[] GetComponentsInChildren<T> () where T : Component
		{
			if (!activeInHierarchy)
				return new T[0];
			return components.OfType<T> ().Concat (transform.children.SelectMany (c => c.gameObject.GetComponentsInChildren<T> ())).ToArray ();
		}

		// Calls the method on every script of this object, public or private, as Unity does; with
		// no receiver at all, an error is logged.
		public void SendMessage (string methodName)
		{
			Send (methodName, null);
		}

		public void SendMessage (string methodName, object value)
		{
			Send (methodName, new[] { value });
		}

		void Send (string methodName, object[] args)
		{
			bool received = false;
			foreach (var script in components.OfType<MonoBehaviour> ().ToList ())
				received |= Player.Call (script, methodName, args);
			if (!received)
				Debug.LogError ("SendMessage " + methodName + " has no receiver! (" + name + ")");
		}

		public static GameObject[] FindGameObjectsWithTag (string tag)
		{
			return all.Where (o => o.tag == tag && o.activeInHierarchy).ToArray ();
		}
	}

	public class Component
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public string name { get { return gameObject.name; } }

		public void SendMessage (string methodName)
		{
			gameObject.SendMessage (methodName);
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		// Runs the method after the given seconds of the frame clock (Time), after the frame's
		// Updates.
		public void Invoke (string methodName, float time)
		{
			Player.invokes.Add (new Player.Invocation { target = this, method = methodName, due = Time.time + time });
		}

		public void CancelInvoke ()
		{
			Player.invokes.RemoveAll (i => i.target == this);
		}

		// The object (and its children) stays when another scene loads.
		public static void DontDestroyOnLoad (GameObject target)
		{
			target.kept = true;
		}
	}

	public class Transform : Component
	{
		internal readonly List<Transform> children = new List<Transform> ();
		Transform parentTransform;

		public Vector3 position;

		public Transform parent {
			get { return parentTransform; }
			set {
				parentTransform?.children.Remove (this);
				parentTransform = value;
				value?.children.Add (this);
			}
		}
	}
}
