namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A node of the server's scene hierarchy, found by slot id: the entity data it refers to,
    /// the scene node, and whether its spawn is done.
    /// </summary>
    public partial class HierarchyNodeData
    {
        public bool spawnDone;

        public BaseEntityData refEntityData;

        public NodeData refNode;
    }
}
