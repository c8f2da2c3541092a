namespace Beyond.Gameplay.Gameplay
{
    /// <summary>
    /// The game-wide events by name (the forbid changes of GlobalTagEventUtils.ON_GLOBAL_TAG_CHANGE, the map
    /// change of LevelConsts.EVENT_MAP_CHANGE): one EventDispatcher keyed by the event's name.
    /// </summary>
    public static class GlobalEventManager
    {
        private static readonly EventDispatcher<string> s_dispatcher = new EventDispatcher<string>();

        public static void RegisterEvent<T0, T1>(string eventName, EventDelegateForStruct<EventData<T0, T1>> handler) => s_dispatcher.Bind(eventName, handler);

        public static void UnRegisterEvent<T0, T1>(string eventName, EventDelegateForStruct<EventData<T0, T1>> handler) => s_dispatcher.UnBind(eventName, handler);

        public static void TriggerEvent<T>(string eventName, T value) => s_dispatcher.Dispatch(eventName, new EventData<T>(value));
    }
}
