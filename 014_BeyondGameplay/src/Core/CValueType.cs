namespace Beyond.Gameplay.Core
{
    /// <summary>The values of an entity's CValue that modifiers override (movement support switches, speed).</summary>
    public enum CValueType
    {
        SupportMoving,
        IgnoreGround_Support,
        IgnoreCollision_Support,
        MoveSpeed,
    }
}
