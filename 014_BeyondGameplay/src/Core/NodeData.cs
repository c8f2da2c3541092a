namespace Beyond.Gameplay.Core
{
    /// <summary>A node of the synced scene hierarchy, with its area-of-interest state.</summary>
    public partial class NodeData
    {
        public NodeStreamingState aoiStatus;
    }
}
