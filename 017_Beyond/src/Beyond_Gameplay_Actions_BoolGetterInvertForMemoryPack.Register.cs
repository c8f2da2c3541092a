using Beyond.Gameplay.Actions;
using MemoryPack;

public partial class Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack
{
    /// <summary>
    /// The wrapper's generated registration that its RegisterFormat tries first: registers the
    /// wrapper's formatter and the BoolGetterInvert formatter unless the provider has them; true
    /// once both are registered.
    /// </summary>
    private static class Register_Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack
    {
        public static bool Init()
        {
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPack>())
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BoolGetterInvertForMemoryPackFormatter());
            if (!MemoryPackFormatterProvider.IsRegistered<BoolGetterInvert>())
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BoolGetterInvertFormatter());
            return true;
        }
    }
}
