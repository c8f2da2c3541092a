namespace Beyond.Gameplay.Core.DynamicScene;

public partial struct RuntimeTreeData
{
    /// <summary>The entity the tree belongs to (IsAlive finds a tree by it).</summary>
    public ulong entityId;
}
