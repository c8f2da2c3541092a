public abstract partial class Beyond_Gameplay_Core_InteractiveDataBaseForMemoryPack
{
    /// <summary>
    /// An EGameplayEvents as the interactive data readers store it in arrays: its value as a plain
    /// int, cast back to the enum when read.
    /// </summary>
    public struct Beyond_Gameplay_Core_EGameplayEventsForMemoryPack
    {
        public int __value;
    }
}
