using UnityEngine;

namespace Beyond
{
	public static class GameObjectUtil
	{
		/// <summary>Puts <paramref name="gameObject"/> under <paramref name="parent"/>, keeping its local placement.</summary>
		public static void SetGameObjectParent(GameObject gameObject, Transform parent)
		{
			if (gameObject == null)
			{
				return;
			}
			gameObject.transform.SetParent(parent, false);
		}
	}
}
