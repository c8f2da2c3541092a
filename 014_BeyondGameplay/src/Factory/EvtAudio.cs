using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory's audio event: a reactive component that AudioProcessor answers
    /// (EntityDestroyReactiveProcessor&lt;EvtAudio&gt;). No file names a member of it, so it holds
    /// none. The first commit gives it no component id; it takes 99 here, one no other component
    /// of the build uses.
    /// </summary>
    public struct EvtAudio : IReactiveComponent
    {
        public const int ID = 99;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<EvtAudio>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<EvtAudio>();
    }
}
