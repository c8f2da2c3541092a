namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Shows the blackbox guide hints (RemoteFactoryManager.blackboxGuideHintController). No caller names a member of it yet.
    /// </summary>
    public class BlackboxGuideHintController
    {
    }
}
