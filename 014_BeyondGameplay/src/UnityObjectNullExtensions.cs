namespace Beyond.Gameplay
{
	/// <summary>Null checks of engine objects as the gameplay code writes them (a destroyed object counts as null).</summary>
	public static class UnityObjectNullExtensions
	{
		public static bool IsNullptr(this UnityEngine.Object obj) => obj == null;
	}
}
