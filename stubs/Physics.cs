// Stand-in for Unity's 2D physics (UnityEngine), written for this project: bodies move by velocity, overlaps send messages.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public enum ForceMode2D { Force, Impulse }

	public class Rigidbody2D : Component
	{
		public Vector2 velocity;
		public float mass = 1;

		/// <summary>Degrees about z; setting it turns the transform.</summary>
		public float rotation
		{
			get => transform.rotation.zAngle;
			set => transform.rotation = Quaternion.AngleAxis(value, Vector3.forward);
		}

		public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force)
			=> velocity += force / mass * (mode == ForceMode2D.Force ? Host.FrameTime : 1);
	}

	public class Collider2D : Behaviour
	{
		public bool isTrigger;
	}

	public class CircleCollider2D : Collider2D
	{
		public float radius = 0.5f;
	}

	/// <summary>Axis-aligned.</summary>
	public class BoxCollider2D : Collider2D
	{
		public Vector2 size = new Vector2(1, 1);
	}

	public class Collision2D
	{
		public GameObject gameObject { get; internal set; }
		public Collider2D collider { get; internal set; }
	}

	internal static class Physics2D
	{
		internal static HashSet<(Collider2D, Collider2D)> contacts = new HashSet<(Collider2D, Collider2D)>();

		/// <summary>Moves each body by its velocity, then sends trigger and collision messages for overlaps.</summary>
		internal static void Step(float dt)
		{
			foreach (Rigidbody2D body in Host.objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<Rigidbody2D>()).ToList())
				body.transform.position += (Vector3)(body.velocity * dt);
			List<Collider2D> colliders = Host.objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<Collider2D>()).Where(c => c.enabled).ToList();
			HashSet<(Collider2D, Collider2D)> now = new HashSet<(Collider2D, Collider2D)>();
			for (int i = 0; i < colliders.Count; i++)
			{
				for (int j = i + 1; j < colliders.Count; j++)
				{
					Collider2D a = colliders[i], b = colliders[j];
					if (a.gameObject == b.gameObject || a.GetComponent<Rigidbody2D>() == null && b.GetComponent<Rigidbody2D>() == null || !Overlap(a, b))
						continue;
					now.Add((a, b));
					bool begins = !contacts.Contains((a, b));
					if (a.isTrigger || b.isTrigger)
					{
						string message = begins ? "OnTriggerEnter2D" : "OnTriggerStay2D";
						Host.SendToObject(a.gameObject, message, b);
						Host.SendToObject(b.gameObject, message, a);
					}
					else if (begins)
					{
						// Only OnCollisionEnter2D is sent here and solid bodies pass through each
						// other, unlike Unity, which pushes them apart and also sends
						// OnCollisionStay2D and OnCollisionExit2D; triggers here never get
						// OnTriggerExit2D either.
						Host.SendToObject(a.gameObject, "OnCollisionEnter2D", new Collision2D { gameObject = b.gameObject, collider = b });
						Host.SendToObject(b.gameObject, "OnCollisionEnter2D", new Collision2D { gameObject = a.gameObject, collider = a });
					}
				}
			}
			contacts = now;
		}

		static bool Overlap(Collider2D a, Collider2D b)
		{
			Vector2 pa = a.transform.position, pb = b.transform.position;
			// Boxes here ignore the transform's rotation and scale, unlike Unity's BoxCollider2D,
			// which turns and scales with its transform.
			if (a is BoxCollider2D boxA && b is BoxCollider2D boxB)
				return System.Math.Abs(pa.x - pb.x) < (boxA.size.x + boxB.size.x) / 2 && System.Math.Abs(pa.y - pb.y) < (boxA.size.y + boxB.size.y) / 2;
			if (a is BoxCollider2D)
				return Overlap(b, a);
			float radius = ((CircleCollider2D)a).radius;
			if (b is CircleCollider2D circle)
				return (pa - pb).magnitude < radius + circle.radius;
			Vector2 half = ((BoxCollider2D)b).size / 2;
			Vector2 nearest = new Vector2(System.Math.Clamp(pa.x, pb.x - half.x, pb.x + half.x), System.Math.Clamp(pa.y, pb.y - half.y, pb.y + half.y));
			return (pa - nearest).magnitude < radius;
		}
	}
}
