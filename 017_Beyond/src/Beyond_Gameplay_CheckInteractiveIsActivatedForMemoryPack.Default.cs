// The one formatter of the wrapper that its Deserialize reads through.
public partial class Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPack
{
    private sealed partial class Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPackFormatter
    {
        public static readonly Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPackFormatter Default = new Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPackFormatter();
    }
}
