namespace Beyond.Gameplay
{
    /// <summary>The shape of a ColliderShapeData: a sphere, a box or a capsule.</summary>
    public enum ColliderShape
    {
        Sphere = 0,
        Box = 1,
        Capsule = 2,
        Mesh = 3
    }
}
