using global::MemoryPack;

namespace Beyond.MemoryPack
{
    public static partial class BeyondMemoryPackExtend
    {
        /// <summary>
        /// The shared read of a wrapper whose members no file gives (the fast-travel and quick-bar condition
        /// wrappers call it): a null object header gives null; otherwise the wrapper (made when none is given)
        /// with an object header of no members, while one that counts members takes the reader's
        /// unknown-members error.
        /// </summary>
        public static void Deserialize<T>(ref MemoryPackReader reader, scoped ref T value) where T : class, new()
        {
            if (!reader.TryReadObjectHeader(out byte count))
            {
                value = null;
                return;
            }
            value ??= new T();
            if (count != 0)
            {
                reader.ReadUnknownProperties(count);
            }
        }

        /// <summary>
        /// The fork checked the enum formatters it had injected against the value a reader passes (the generic
        /// condition wrappers pass the client's game scene); MemoryPack.Core 1.22.0 builds enum formatters itself,
        /// so there is nothing to check.
        /// </summary>
        public static void CheckEnumValue<T>(T value)
        {
        }
    }
}
