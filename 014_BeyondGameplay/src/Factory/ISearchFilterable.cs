namespace Beyond.Util.Editor
{
    /// <summary>
    /// An asset that a search box can filter: IsMatch tells whether the typed text matches it.
    /// </summary>
    public interface ISearchFilterable
    {
        bool IsMatch(string searchString);
    }
}
