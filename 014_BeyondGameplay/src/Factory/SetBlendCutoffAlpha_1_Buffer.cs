using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>The cutoff and alpha of a building's second build blend layer.</summary>
    public struct SetBlendCutoffAlpha_1_Buffer : IComponentECS
    {
        public const int ID = 145;

        public int id => ID;

        public float cutoff;

        public float alpha;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<SetBlendCutoffAlpha_1_Buffer>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<SetBlendCutoffAlpha_1_Buffer>();
    }
}
