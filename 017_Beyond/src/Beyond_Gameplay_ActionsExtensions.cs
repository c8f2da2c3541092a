/// <summary>
/// Named by the SetEntityPtr and SetScriptTaskPtr action wrappers, whose Init calls EmptyInit to touch this type before they
/// register their own formatters; it registers nothing of its own.
/// </summary>
public static class Beyond_Gameplay_ActionsExtensions
{
    public static void EmptyInit()
    {
    }
}
