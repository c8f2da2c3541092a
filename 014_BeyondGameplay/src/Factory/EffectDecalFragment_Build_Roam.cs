using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>The decal a building shows while it is built or roams.</summary>
    public struct EffectDecalFragment_Build_Roam : IComponentECS
    {
        public const int ID = 142;

        public int id => ID;

        /// <summary>How far the build decal has gone (0 to 1).</summary>
        public float progress;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<EffectDecalFragment_Build_Roam>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<EffectDecalFragment_Build_Roam>();
    }
}
