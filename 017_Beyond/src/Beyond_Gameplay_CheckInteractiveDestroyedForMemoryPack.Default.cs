// The one formatter of the wrapper that its Deserialize reads through.
public partial class Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPack
{
    private sealed partial class Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPackFormatter
    {
        public static readonly Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPackFormatter Default = new Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPackFormatter();
    }
}
