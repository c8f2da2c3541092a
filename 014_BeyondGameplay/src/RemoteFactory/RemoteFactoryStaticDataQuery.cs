namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The factory's static data query that RemoteFactoryManager holds (it hands it out as IStaticDataQuery staticData). No caller names a member of it yet.
    /// </summary>
    public class RemoteFactoryStaticDataQuery
    {
    }
}
