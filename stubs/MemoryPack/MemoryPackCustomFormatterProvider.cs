// Stands in for MemoryPackCustomFormatterProvider of the MemoryPack fork (1.9 line), which MemoryPack.Core
// 1.22.0 lacks: 017's condition wrappers register through it the formatter of the game type they fill
// (CheckLevelScriptStage and its siblings); here it hands the formatter to the provider.
namespace MemoryPack
{
    public static class MemoryPackCustomFormatterProvider
    {
        /// <summary>Registers the custom formatter of T (the last registration wins, as in the provider).</summary>
        public static void Register<T>(MemoryPackFormatter<T> formatter)
        {
            MemoryPackFormatterProvider.Register(formatter);
        }
    }
}
