// Stand-in for Victory.EventCommonOld.EventManager (the old Victory event framework): a singleton
// that passes a named message with its data on to the listeners of that name.
namespace Victory.EventCommonOld
{
    public class EventManager
    {
        private static EventManager s_instance;
        public static EventManager Instance => s_instance ??= new EventManager();

        public void SendMessage<T>(string eventName, T data)
        {
        }
    }
}
