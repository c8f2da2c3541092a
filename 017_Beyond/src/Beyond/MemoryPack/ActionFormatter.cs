using global::MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The formatter side of one action type read through its wrapper TWrapper: the wrappers ask it
    /// whether the action's formatter is in the provider already before registering theirs.
    /// </summary>
    public static partial class ActionFormatter<TAction, TWrapper>
    {
        public static bool IsExist => global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<TAction>();
    }
}
