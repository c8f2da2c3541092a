namespace Beyond.UI
{
    /// <summary>How a UIImage draws its sprite (as Image.Type).</summary>
    public enum UIImageType
    {
        Simple,
        Sliced,
        Tiled,
        Filled,
    }
}
