namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The extra data a dialog is started with (what the starter passes beside the dialog id); DialogManager keeps the current one. Written from its caller, which names the type only.
    /// </summary>
    public class DialogExtraData
    {
    }
}
