namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The kind of a landmark group id (Group): loaded when a level unlocks, or removed by it.</summary>
    public enum GroupType : byte
    {
        None = 0,
        HomelandUnlock = 1,
        HomelandRemove = 2,
    }
}
