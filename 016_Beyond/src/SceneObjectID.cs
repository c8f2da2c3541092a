namespace Beyond
{
    /// <summary>
    /// A scene object's id, as the IFix wrappers of 016 name it: a struct (its wrappers take it by
    /// ref, as the this of its Equals(SceneObjectID), Equals(object) and GetHashCode). No file holds
    /// its fields or calls a member of it, so none is declared.
    /// </summary>
    public struct SceneObjectID
    {
    }
}
