// Stand-in for AkEventCallbackMsg (Wwise Unity integration): the message handed to an event's callback;
// CreateInstance makes a fresh message of the asked kind.
public class AkEventCallbackMsg
{
    public static T CreateInstance<T>() where T : new() => new T();
}
