using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment of data shared across units (the processors read it). No in-build file names a member of it yet, so it holds none.
    /// The processors take it in an ECSSpan, so it is a component; the first commit gives it no
    /// component id, and it takes 97 here, one no other component of the build uses.
    /// </summary>
    public struct SharedDataFragment : IComponentECS
    {
        public const int ID = 97;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<SharedDataFragment>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<SharedDataFragment>();
    }
}
