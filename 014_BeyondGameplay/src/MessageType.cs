namespace Beyond.Gameplay
{
    /// <summary>The kinds of Messager message (GachaSystem names GachaPullResult).</summary>
    public enum MessageType
    {
        GachaPullResult,
    }
}
