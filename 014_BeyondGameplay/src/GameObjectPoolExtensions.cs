using UnityEngine;

namespace Beyond
{
	/// <summary>
	/// Placement and hand-back calls on pooled or temporarily loaded game objects.
	/// </summary>
	public static class GameObjectPoolExtensions
	{
		/// <summary>Sets the local position; when <paramref name="parent"/> is given the object is
		/// first put under it.</summary>
		public static void SetLocalPos(this GameObject gameObject, Vector3 localPos, Transform parent, bool worldPositionStays)
		{
			if (parent != null)
			{
				gameObject.transform.SetParent(parent, worldPositionStays);
			}
			gameObject.transform.localPosition = localPos;
		}

		/// <summary>Sets the local rotation; when <paramref name="parent"/> is given the object is
		/// first put under it.</summary>
		public static void SetLocalRotation(this GameObject gameObject, Quaternion localRotation, Transform parent, bool worldPositionStays)
		{
			if (parent != null)
			{
				gameObject.transform.SetParent(parent, worldPositionStays);
			}
			gameObject.transform.localRotation = localRotation;
		}

		/// <summary>Hands back an object got from a temporary load
		/// (<see cref="Beyond.Gameplay.GameResEx.LoadSyncTemporary{T}"/>). That load keeps no handle of
		/// its own, so there is nothing to release.</summary>
		public static void Return(this GameObject gameObject)
		{
		}
	}
}
