namespace Beyond
{
    /// <summary>The shape kinds of a trigger volume (IBeyondTriggerShape.shapeType).</summary>
    public enum ETriggerShape
    {
        Sphere,
        Box,
    }
}
