using System.Collections.Generic;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>The slots of the entities holding one component type.</summary>
    public class EntityTypeCache
    {
        public readonly List<int> bitsetIndices = new List<int>();
    }
}
