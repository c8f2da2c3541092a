namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The node a NodeUIInfo panel shows, as its callers read it: the node handler with its power
    /// range, speed, logic id and the chapter it is placed in.
    /// </summary>
    public interface IUINodeHandler : INodeHandler
    {
        InRangeType inPowerRangeType { get; }

        float speed { get; }

        uint logicId { get; }

        /// <summary>The chapter the node belongs to (callers read its chapterId).</summary>
        IChapterInfo context { get; }
    }
}
