namespace Beyond
{
    /// <summary>
    /// The common base of the hot-fix proxies (<see cref="IHotFixPatchManagerProxy"/>,
    /// <see cref="IHotFixPatchTesterProxy"/>) that the init assembly reaches the patch code through;
    /// their implementers list it beside them. It declares no members of its own.
    /// </summary>
    public interface IHotFixCommon
    {
    }
}
