using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment of a pipe preview's renderer (AdjustGroundProcessor fits pipe
    /// previews to the ground over a span of it). No file names a member of it, so it holds none.
    /// The first commit gives it no component id; it takes 98 here, one no other component of the
    /// build uses.
    /// </summary>
    public struct PipePreviewRendererFragment : IComponentECS
    {
        public const int ID = 98;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<PipePreviewRendererFragment>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<PipePreviewRendererFragment>();
    }
}
