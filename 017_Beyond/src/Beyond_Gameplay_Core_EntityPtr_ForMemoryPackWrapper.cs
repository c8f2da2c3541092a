/// <summary>
/// Named by the SetEntityPtr action wrappers, whose Init calls EmptyInit to touch this type before they
/// register their own formatters; it registers nothing of its own.
/// </summary>
public static class Beyond_Gameplay_Core_EntityPtr_ForMemoryPackWrapper
{
    public static void EmptyInit()
    {
    }
}
