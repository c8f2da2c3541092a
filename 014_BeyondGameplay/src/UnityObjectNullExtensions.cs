namespace Beyond.Gameplay
{
	/// <summary>Null checks of engine objects as the gameplay code writes them (a destroyed object counts as null).</summary>
	public static class UnityObjectNullExtensions
	{
		public static bool IsNullptr(this UnityEngine.Object obj) => obj == null;

		/// <summary>True for null, and for an engine object that has been destroyed.</summary>
		public static bool IsUnityNull(this object obj) => obj == null || obj is UnityEngine.Object unityObject && unityObject == null;
	}
}
