namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Answers the power-pole conditions of the remote factory; RemoteFactoryManager holds one (powerPoleConditionQuery). No caller names a member of it yet.
    /// </summary>
    public class RemoteFactoryPowerPoleConditionQuery
    {
    }
}
