namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The one dispatcher of the gameplay-wide events (GlobalEvent): listeners added under an event
    /// get the data it is dispatched with.
    /// </summary>
    public partial class Dispatcher : EventDispatcher<GlobalEvent>
    {
        public static readonly Dispatcher instance = new Dispatcher();

        public void AddListener<TData>(GlobalEvent evt, EventDelegateForStruct<TData> handler) where TData : struct, IEventData => Bind(evt, handler);

        public void RemoveListener<TData>(GlobalEvent evt, EventDelegateForStruct<TData> handler) where TData : struct, IEventData => UnBind(evt, handler);
    }
}
