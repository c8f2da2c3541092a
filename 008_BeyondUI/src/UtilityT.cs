using UnityEngine;

namespace Beyond.UI
{
	/// <summary>Typed object helpers of the UI.</summary>
	public static class UtilityT
	{
		/// <summary>A copy of original under parent (its local placement kept), of original's own type.</summary>
		public static T Instantiate<T>(T original, Transform parent) where T : Object
		{
			return Object.Instantiate(original, parent);
		}
	}
}
