namespace Beyond.Resource
{
    /// <summary>
    /// The kind of a serialized resource file. Only GenericDelegateCallerGen.CallsFrom_objectboolintint_FStructSize72 names it (it casts
    /// between it and int); no file states its members, so none are declared.
    /// </summary>
    public enum ESerFileType
    {
    }
}
