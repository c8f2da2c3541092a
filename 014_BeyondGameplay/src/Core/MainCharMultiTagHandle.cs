namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A handle to tags set on the main character (DialogManager keeps the one that turns root motion off during a dialog). Written from its callers, which name the type only.
    /// </summary>
    public class MainCharMultiTagHandle
    {
    }
}
