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

		/// <summary>Sets the local scale; when <paramref name="parent"/> is given the object is
		/// first put under it.</summary>
		public static void SetLocalScale(this GameObject gameObject, Vector3 localScale, Transform parent, bool worldPositionStays)
		{
			if (parent != null)
			{
				gameObject.transform.SetParent(parent, worldPositionStays);
			}
			gameObject.transform.localScale = localScale;
		}

		/// <summary>Puts the object under <paramref name="newParent"/>. The middle argument is the
		/// optional parent the other placement calls take first; here the value set is the parent
		/// itself, so a given one is used in place of <paramref name="newParent"/>.</summary>
		public static void SetParent(this GameObject gameObject, Transform newParent, Transform parent, bool worldPositionStays)
		{
			gameObject.transform.SetParent(parent != null ? parent : newParent, worldPositionStays);
		}

		/// <summary>Hands back an object got from a temporary load
		/// (<see cref="Beyond.Gameplay.GameResEx.LoadSyncTemporary{T}"/>). That load keeps no handle of
		/// its own, so there is nothing to release.</summary>
		public static void Return(this GameObject gameObject)
		{
		}
	}
}
