// Stand-in for AkCallbackType (Wwise sound engine): the callbacks a posted event can ask for.
public enum AkCallbackType
{
    AK_EndOfEvent = 1
}
