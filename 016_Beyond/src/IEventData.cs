namespace Beyond
{
    /// <summary>
    /// Marks the data types that EventDispatcher passes to handlers: structs are passed by
    /// reference (EventDelegateForStruct), classes as they are (EventDelegateForClass).
    /// </summary>
    public interface IEventData
    {
    }
}
