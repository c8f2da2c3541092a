namespace Beyond.Gameplay
{
    /// <summary>
    /// Marks dialog data (a dialog tree, a dialog action) that carries extra exported config
    /// fields, read and written by name through DialogExportExtraDataExtension.
    /// </summary>
    public interface IDialogExportExtraData
    {
    }
}
