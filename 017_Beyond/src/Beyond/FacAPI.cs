namespace Beyond
{
    /// <summary>
    /// Factory-side switches that 017's wrappers consult: IsUsingMemoryPack tells whether factory
    /// data is read through MemoryPack, so a wrapper's Init registers its formatters only then.
    /// </summary>
    public static class FacAPI
    {
        public static bool IsUsingMemoryPack;
    }
}
