namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Answers blackbox conditions (RemoteFactoryManager.blackboxConditionQuery). No caller names a member of it yet.
    /// </summary>
    public class BlackboxConditionQuery
    {
    }
}
