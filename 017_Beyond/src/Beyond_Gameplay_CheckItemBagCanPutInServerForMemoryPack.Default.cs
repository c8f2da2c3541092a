// The one formatter of the wrapper that its Deserialize reads through.
public partial class Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack
{
    private sealed partial class Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPackFormatter
    {
        public static readonly Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPackFormatter Default = new Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPackFormatter();
    }
}
