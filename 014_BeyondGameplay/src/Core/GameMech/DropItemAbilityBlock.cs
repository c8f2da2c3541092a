using System.Collections.Generic;

namespace Beyond.Gameplay.Core.GameMech
{
    /// <summary>The runtime blocks (abilities) a drop holds.</summary>
    public class DropItemAbilityBlock
    {
        public readonly List<object> runtimeBlocks = new List<object>();

        /// <summary>The first runtime block of the type; null when none.</summary>
        public T NewGetFirstRuntimeBlock<T>() where T : class
        {
            foreach (var block in runtimeBlocks)
            {
                if (block is T found)
                    return found;
            }
            return null;
        }
    }
}
