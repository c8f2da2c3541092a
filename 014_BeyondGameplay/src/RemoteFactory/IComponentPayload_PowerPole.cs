namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Payload of a power pole component (IComponentHandler.powerPole). No file of the project reads
    /// a member of it.
    /// </summary>
    public interface IComponentPayload_PowerPole
    {
    }
}
