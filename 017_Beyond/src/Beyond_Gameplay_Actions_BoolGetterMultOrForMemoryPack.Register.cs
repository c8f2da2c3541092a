using Beyond.Gameplay.Actions;
using MemoryPack;

public partial class Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack
{
    /// <summary>
    /// The wrapper's generated registration that its RegisterFormat tries first: registers the
    /// wrapper's formatter and the BoolGetterMultOr formatter unless the provider has them; true
    /// once both are registered.
    /// </summary>
    private static class Register_Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack
    {
        public static bool Init()
        {
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPack>())
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BoolGetterMultOrForMemoryPackFormatter());
            if (!MemoryPackFormatterProvider.IsRegistered<BoolGetterMultOr>())
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BoolGetterMultOrFormatter());
            return true;
        }
    }
}
