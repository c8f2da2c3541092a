namespace Beyond.Gameplay
{
    /// <summary>
    /// The slate timeline action of a dialog that plays now (DialogManager's current one). Written from its callers, which name the type only.
    /// </summary>
    public class DialogSlateTimelineActionData
    {
    }
}
