using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>The cutoff and alpha of a building's first build blend layer.</summary>
    public struct SetBlendCutoffAlpha_0_Buffer : IComponentECS
    {
        public const int ID = 144;

        public int id => ID;

        public float cutoff;

        public float alpha;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<SetBlendCutoffAlpha_0_Buffer>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<SetBlendCutoffAlpha_0_Buffer>();
    }
}
