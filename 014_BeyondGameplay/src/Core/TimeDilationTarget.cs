namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The time layer a TimeDilationAction slows (TimeDilationAction.Data.layer, read and written by its MemoryPack
    /// wrapper and pushed to Lua). No value of it is named by the project.
    /// </summary>
    public enum TimeDilationTarget
    {
    }
}
