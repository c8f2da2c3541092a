namespace Entry
{
    /// <summary>
    /// The container register that data wrappers run at their Init: it readies the formatters of
    /// the containers (lists, dictionaries, arrays) their data holds, once. MemoryPack.Core 1.22.0's
    /// provider makes those formatters on their first use, so readying them takes no further step.
    /// </summary>
    public static class MemoryPackContainerRegister
    {
        private static bool s_registered;

        public static void Register()
        {
            if (s_registered)
                return;
            s_registered = true;
        }
    }
}
