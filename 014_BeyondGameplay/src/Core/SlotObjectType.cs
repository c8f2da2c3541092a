namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The kind of a slot object, beside SlotObjectTypeMask; the Lua glue pushes and reads it (it
    /// passes the value on as an integer and casts it back); no caller names a member.
    /// </summary>
    public enum SlotObjectType
    {
    }
}
