namespace Beyond.Gameplay.Core
{
    /// <summary>States a buff marks its owner with, as the AI reads them.</summary>
    public enum EBuffState
    {
        None,
        AI_MARK,
    }
}
