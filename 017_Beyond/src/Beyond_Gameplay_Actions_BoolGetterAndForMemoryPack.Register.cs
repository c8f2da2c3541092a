using Beyond.Gameplay.Actions;
using MemoryPack;

public partial class Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack
{
    /// <summary>
    /// The wrapper's generated registration that its RegisterFormat tries first: registers the
    /// wrapper's formatter and the BoolGetterAnd formatter unless the provider has them; true
    /// once both are registered.
    /// </summary>
    private static class Register_Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack
    {
        public static bool Init()
        {
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BoolGetterAndForMemoryPack>())
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BoolGetterAndForMemoryPackFormatter());
            if (!MemoryPackFormatterProvider.IsRegistered<BoolGetterAnd>())
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BoolGetterAndFormatter());
            return true;
        }
    }
}
