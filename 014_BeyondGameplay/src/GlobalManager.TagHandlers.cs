using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	/// <summary>Global tag handles: one made on (InitTagHandler), and handles released (turned off, forgotten).</summary>
	public static partial class GlobalManager
	{
		public static GlobalTagHandle InitTagHandler(GameplayTag tag)
		{
			return new GlobalTagHandle(tag) { TagOn = true };
		}

		public static void ReleaseTagHandler(ref GlobalTagHandle handle)
		{
			handle?.Dispose();
			handle = null;
		}

		public static void ReleaseMultiTagHandler(ref GlobalMultiTagHandle handle)
		{
			handle?.Release();
			handle = null;
		}
	}
}
