namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What kind of scene object a hittable is (IHittableObject.hittableObjectType); the dynamic
    /// scene keeps it per entity and refreshes the shape of walls, floors, terrain and trample floors.
    /// The Lua bridge reads it from an unsigned integer.
    /// </summary>
    public enum HittableObjectType : uint
    {
        WALL,
        FLOOR,
        TERRAIN,
        B2G_TRAMPLE_FLOOR,
    }
}
