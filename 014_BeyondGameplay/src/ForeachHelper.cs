using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>Runs an action on every component of a type on an object and its children.</summary>
	public static class ForeachHelper
	{
		public static void ForeachCom<T>(GameObject go, Action<T> action)
		{
			if (go == null || action == null)
				return;

			foreach (var com in go.GetComponentsInChildren<T>(true))
				action(com);
		}
	}
}
