// Stand-in for Unity's physics (UnityEngine: Physics, Collider, BoxCollider, CharacterController,
// RaycastHit). Unity cannot run here: queries and moves run over the scene's BoxColliders as
// unrotated boxes, and the character controller is treated as a box of its height and radius.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public enum QueryTriggerInteraction { UseGlobal, Ignore, Collide }

	[Flags]
	public enum CollisionFlags { None = 0, Sides = 1, Above = 2, Below = 4 }

	public struct RaycastHit
	{
		public Vector3 point;
		public Vector3 normal;
		public float distance;
	}

	public class Collider : Component { }

	public class BoxCollider : Collider
	{
		public Vector3 center { get; set; }
		public Vector3 size { get; set; } = Vector3.one;

		internal Vector3 min => transform.position + center - size / 2f;
		internal Vector3 max => transform.position + center + size / 2f;
	}

	public static class Physics
	{
		internal static IEnumerable<BoxCollider> Boxes(int layerMask) =>
			SceneManager.objects.Where(o => (layerMask & (1 << o.layer)) != 0).Select(o => o.GetComponent<BoxCollider>()).Where(b => b != null);

		public static bool CheckSphere(Vector3 position, float radius, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
		{
			foreach (BoxCollider box in Boxes(layerMask))
			{
				Vector3 closest = new Vector3(
					Mathf.Clamp(position.x, box.min.x, box.max.x),
					Mathf.Clamp(position.y, box.min.y, box.max.y),
					Mathf.Clamp(position.z, box.min.z, box.max.z));
				if ((closest - position).sqrMagnitude <= radius * radius) return true;
			}
			return false;
		}

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask) =>
			SphereCast(origin, 0f, direction, out hitInfo, maxDistance, layerMask);

		/// <summary>
		/// The sphere is swept as a ray against each box grown by the radius; boxes that already
		/// hold the start are passed over, as in Unity.
		/// </summary>
		public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
		{
			hitInfo = default;
			hitInfo.distance = float.MaxValue;
			direction = direction.normalized;
			foreach (BoxCollider box in Boxes(layerMask))
			{
				Vector3 min = box.min - Vector3.one * radius, max = box.max + Vector3.one * radius;
				float enter = 0f, exit = maxDistance;
				int enterAxis = -1;
				for (int axis = 0; axis < 3 && enter <= exit; axis++)
				{
					if (Mathf.Abs(direction[axis]) < 1e-8f)
					{
						if (origin[axis] < min[axis] || origin[axis] > max[axis]) enter = float.MaxValue;
						continue;
					}
					float near = (min[axis] - origin[axis]) / direction[axis], far = (max[axis] - origin[axis]) / direction[axis];
					if (near > far) (near, far) = (far, near);
					if (near > enter) { enter = near; enterAxis = axis; }
					exit = Math.Min(exit, far);
				}
				if (enterAxis < 0 || enter > exit || enter >= hitInfo.distance) continue;
				Vector3 normal = Vector3.zero;
				normal[enterAxis] = -Math.Sign(direction[enterAxis]);
				hitInfo.distance = enter;
				hitInfo.normal = normal;
				hitInfo.point = origin + direction * enter - normal * radius;
			}
			return hitInfo.distance <= maxDistance;
		}
	}

	/// <summary>Moves its object, stopping at BoxColliders instead of passing into them.</summary>
	public class CharacterController : Collider
	{
		public float height { get; set; } = 2f;
		public float radius { get; set; } = 0.5f;
		public Vector3 center { get; set; }

		/// <summary>
		/// Moves along Y, then X, then Z. On each axis the move ends at the face of a box that lies
		/// ahead of the controller's centre, and a box it already sinks into (after it grew) pushes
		/// it back out.
		/// </summary>
		public CollisionFlags Move(Vector3 motion)
		{
			CollisionFlags flags = CollisionFlags.None;
			Vector3 half = new Vector3(radius, height / 2f, radius);
			foreach (int axis in new[] { 1, 0, 2 })
			{
				Vector3 middle = transform.position + center;
				float step = motion[axis];
				foreach (BoxCollider box in Physics.Boxes(~0))
				{
					if (box.gameObject == gameObject || !Overlaps(middle, half, box, axis)) continue;
					if (box.max[axis] <= middle[axis] && middle[axis] - half[axis] + step < box.max[axis])
					{
						step = box.max[axis] - (middle[axis] - half[axis]);
						flags |= axis == 1 ? CollisionFlags.Below : CollisionFlags.Sides;
					}
					else if (box.min[axis] >= middle[axis] && middle[axis] + half[axis] + step > box.min[axis])
					{
						step = box.min[axis] - (middle[axis] + half[axis]);
						flags |= axis == 1 ? CollisionFlags.Above : CollisionFlags.Sides;
					}
				}
				Vector3 moved = Vector3.zero;
				moved[axis] = step;
				transform.position += moved;
			}
			return flags;
		}

		static bool Overlaps(Vector3 middle, Vector3 half, BoxCollider box, int skippedAxis)
		{
			for (int axis = 0; axis < 3; axis++)
			{
				if (axis == skippedAxis) continue;
				if (middle[axis] + half[axis] <= box.min[axis] || middle[axis] - half[axis] >= box.max[axis]) return false;
			}
			return true;
		}
	}
}
