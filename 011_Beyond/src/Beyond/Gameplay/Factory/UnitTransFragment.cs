using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment that holds a unit's placement. The Lua glue copies it by value and
    /// the factory processors take it as a whole (GetFragment, spans, lists); no file names a
    /// member of it, so it holds none yet. The processors take it in an ECSSpan, so it is a
    /// component; the first commit gives it no component id, and it takes 96 here, one no other
    /// component of the build uses.
    /// </summary>
    public struct UnitTransFragment : IComponentECS
    {
        public const int ID = 96;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<UnitTransFragment>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<UnitTransFragment>();
    }
}
