using System.Runtime.CompilerServices;

namespace Beyond.Resource
{
    /// <summary>Flag tests on <see cref="GameAssetFlags"/> without boxing (Enum.HasFlag boxes).</summary>
    public static class GameAssetFlagsExtensions
    {
        /// <summary>True when every bit of <paramref name="flag"/> is set in <paramref name="value"/>.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool HasFlagFast(this GameAssetFlags value, GameAssetFlags flag) => (value & flag) == flag;
    }
}
