using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>
    /// A region's blackboard. Declared from RemoteFactoryGameWorldControllerV2, its only caller; no file adds it. It takes 103, an id no other component of
    /// the build uses.
    /// </summary>
    public struct BlackBoard : IComponentECS
    {
        public const int ID = 103;

        public global::Beyond.Blackboard bb;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<BlackBoard>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<BlackBoard>();
    }
}
