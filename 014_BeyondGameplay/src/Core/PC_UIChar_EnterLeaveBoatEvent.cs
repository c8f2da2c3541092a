namespace Beyond.Gameplay.Core
{
    /// <summary>The value of the event a character sends as it goes on or off a boat (a raft).</summary>
    public struct PC_UIChar_EnterLeaveBoatEvent
    {
    }
}
