namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The slate timeline data of a dialog; DialogManager keeps the one it plays. Written from its caller, which names the type only.
    /// </summary>
    public class DialogSlateTimelineData
    {
    }
}
