// Stands in for MemoryPackFormatterProvider.Register<T>() of the MemoryPack fork (1.9 line) for any T: 1.22.0
// takes only T : IMemoryPackFormatterRegister there. 017's condition wrappers call it with the game type
// (Register<CheckGameInstCompletionStatus>()) when no formatter of that type is registered yet.
namespace MemoryPack
{
    public static class MemoryPackFormatterProviderForkRegister
    {
        extension(MemoryPackFormatterProvider)
        {
            /// <summary>
            /// Registers T's own formatters when T registers itself (IMemoryPackFormatterRegister); a plain
            /// game type has no formatter of its own to register, so nothing is added for it.
            /// </summary>
            public static void Register<T>()
            {
                if (typeof(IMemoryPackFormatterRegister).IsAssignableFrom(typeof(T)))
                {
                    typeof(T).GetMethod(nameof(IMemoryPackFormatterRegister.RegisterFormatter), System.Type.EmptyTypes)?.Invoke(null, null);
                }
            }
        }
    }
}
