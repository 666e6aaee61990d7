// Stand-in for the Unity engine's 2D physics (not rebuilt): colliders as boxes around their
// transform's position, and the point query the scripts make.
using System;
using System.Linq;

namespace UnityEngine
{
	public class Collider2D : Behaviour
	{
		public virtual Bounds bounds { get { return new Bounds (transform.position, new Vector3 (0, 0, 0)); } }
	}

	public class BoxCollider2D : Collider2D
	{
		public Vector2 size;

		public override Bounds bounds { get { return new Bounds (transform.position, size); } }
	}

	public static class Physics2D
	{
		// The active collider whose bounds hold the point; where several do, the one with the
		// lowest z.
		public static Collider2D OverlapPoint (Vector2 point)
		{
			return GameObject.all.Where (o => o.activeInHierarchy).SelectMany (o => o.components.OfType<Collider2D> ())
				.Where (c => c.enabled && Holds (c.bounds, point)).OrderBy (c => c.transform.position.z).FirstOrDefault ();
		}

		static bool Holds (Bounds b, Vector2 point)
		{
			return Math.Abs (point.x - b.center.x) <= b.size.x / 2 && Math.Abs (point.y - b.center.y) <= b.size.y / 2;
		}
	}
}
