using UnityEngine;

namespace Beyond.UI
{
	/// <summary>Hierarchy helpers of the UI.</summary>
	public static class UIUtilities
	{
		/// <summary>
		/// Puts target and everything under it on parent's layer, so that a copy spawned under
		/// another canvas is drawn and hit by that canvas' camera.
		/// </summary>
		public static void UpdateLayer(Transform target, Transform parent)
		{
			if (target == null || parent == null)
				return;
			int layer = parent.gameObject.layer;
			foreach (var child in target.GetComponentsInChildren<Transform>(true))
			{
				child.gameObject.layer = layer;
			}
		}
	}
}
