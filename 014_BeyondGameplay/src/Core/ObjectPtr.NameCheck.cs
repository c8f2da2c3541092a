namespace Beyond
{
    /// <summary>
    /// TryGetTarget as the level-script runtime calls it on the pointers of a named list (the name
    /// is for the caller's logs). Written from its callers.
    /// </summary>
    public partial struct ObjectPtr<T>
    {
        public bool TryGetTargetWithNameCheck(string listName, out T target) => TryGet(out target);
    }
}
