namespace Beyond.Gameplay.Core.DynamicScene;

public partial struct RuntimeSeatPoint
{
    /// <summary>The seat entity the point belongs to (DynamicSceneSeatSystem.GetRuntimeData finds points by it).</summary>
    public ulong entityId;
}
