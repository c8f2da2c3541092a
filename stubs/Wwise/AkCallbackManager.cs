// Stand-in for AkCallbackManager (Wwise sound engine): the event callback type of PostEvent.
public static class AkCallbackManager
{
    public delegate void EventCallback(object in_cookie, AkCallbackType in_type, object in_info);
}
