using Unity.Collections;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>The quad tree of the factory's static entities; staticList holds them.</summary>
    public class StaticQuadTreeProcessor
    {
        private static StaticQuadTreeProcessor s_instance;

        public static StaticQuadTreeProcessor Instance => s_instance ??= new StaticQuadTreeProcessor();

        public NativeList<Entity> staticList = new NativeList<Entity>(0, Allocator.Persistent);
    }
}
