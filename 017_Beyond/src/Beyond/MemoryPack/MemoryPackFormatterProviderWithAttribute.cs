namespace Beyond.MemoryPack
{
    /// <summary>
    /// The fork's provider that finds a type's formatters by its [MemoryPackable] attribute, which the
    /// wrappers set up before registering their own formatters. MemoryPack.Core 1.22.0's provider does
    /// this itself: asked for a type it has no formatter for, it runs that type's RegisterFormatter
    /// (IMemoryPackFormatterRegister), so there is nothing to set up beyond it.
    /// </summary>
    public static class MemoryPackFormatterProviderWithAttribute
    {
        public static void RegisterFormatterProvider()
        {
        }
    }
}
