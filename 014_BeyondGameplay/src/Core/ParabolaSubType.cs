namespace Beyond.Gameplay.Core
{
    /// <summary>How a parabola is given; counted from 1 (a segment's subType counts from 0).</summary>
    public enum ParabolaSubType
    {
        SpeedAndGravity = 1,
        VertexAndDynamicDuration = 2,
    }
}
