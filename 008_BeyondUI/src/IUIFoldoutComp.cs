namespace Beyond.UI
{
    /// <summary>
    /// Marks a list cell that can fold out (change its own size); UIScrollList keeps a reference
    /// to it per cell.
    /// </summary>
    public interface IUIFoldoutComp
    {
    }
}
