namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The logic timeline a dialog's actions run on (the main one and the slate one in DialogManager). Written from its caller, which names the type only.
    /// </summary>
    public class DialogLogicTimeline
    {
    }
}
