namespace Beyond.Gameplay
{
    /// <summary>What the UI shows of an operation's progress (IProgress.uiInfo).</summary>
    public class ProgressUIInfo
    {
    }
}
