// The one formatter of the wrapper that its Deserialize reads through.
public partial class Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPack
{
    private sealed partial class Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPackFormatter
    {
        public static readonly Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPackFormatter Default = new Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPackFormatter();
    }
}
