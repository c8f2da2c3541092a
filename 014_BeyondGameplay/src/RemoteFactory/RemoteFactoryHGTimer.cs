namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The factory's timer that RemoteFactoryManager holds (it hands it out as ITimer timer). No caller names a member of it yet.
    /// </summary>
    public class RemoteFactoryHGTimer
    {
    }
}
