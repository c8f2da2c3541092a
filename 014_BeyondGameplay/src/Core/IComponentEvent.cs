namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Marks the struct data of the events that an entity's components send each other through
    /// their ComponentContainer (DispatchComponentEvent, RegisterComponentEvent); the container's
    /// dispatcher passes it by reference as any other event data.
    /// </summary>
    public interface IComponentEvent : IEventData
    {
    }
}
