using MemoryPack;

namespace Beyond.Gameplay.Actions
{
    public partial class GetInteractivePropertyFunctionAreaPtr
    {
        /// <summary>
        /// Registers the formatter of this node type: the one its MemoryPack wrapper
        /// (Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack) declares, which reads the
        /// node through that wrapper. The wrapper's static constructor calls this until the wrapper is registered.
        /// </summary>
        public static void RegisterFormat()
        {
            MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack.Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrFormatter());
        }
    }
}
