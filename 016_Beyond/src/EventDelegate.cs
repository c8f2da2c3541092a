/*
 * Event callback shapes: no data, struct data by readonly reference, or class data.
 */
namespace Beyond
{
    public delegate void EventDelegate();
    
    public delegate void EventDelegateForStruct<TData>(in TData data) where TData : struct, IEventData;
    
    public delegate void EventDelegateForClass<in TData>(TData data) where TData : class, IEventData;
}
