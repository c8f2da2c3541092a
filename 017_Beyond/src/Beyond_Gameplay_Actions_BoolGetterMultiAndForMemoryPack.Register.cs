using Beyond.Gameplay.Actions;
using MemoryPack;

public partial class Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack
{
    /// <summary>
    /// The wrapper's generated registration that its RegisterFormat tries first: registers the
    /// wrapper's formatter and the BoolGetterMultiAnd formatter unless the provider has them; true
    /// once both are registered.
    /// </summary>
    private static class Register_Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack
    {
        public static bool Init()
        {
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPack>())
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BoolGetterMultiAndForMemoryPackFormatter());
            if (!MemoryPackFormatterProvider.IsRegistered<BoolGetterMultiAnd>())
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BoolGetterMultiAndFormatter());
            return true;
        }
    }
}
