namespace Beyond.MemoryPack
{
    public static partial class MemoryPackFormatterProvider
    {
        /// <summary>
        /// MemoryPack's Register under the project's provider name, by which the registration hooks of
        /// Beyond.MemoryPack (MemoryPackDeSerializerRegister.ServerConditions) register a formatter.
        /// </summary>
        public static void Register<T>(global::MemoryPack.MemoryPackFormatter<T> formatter)
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(formatter);
        }

        /// <summary>
        /// Registers T's formatters through its wrapper (MemoryPack's RegisterObject), by the project's
        /// provider name that those hooks call it by.
        /// </summary>
        public static void RegisterObject<T>()
        {
            global::MemoryPack.MemoryPackFormatterProvider.RegisterObject<T>();
        }
    }
}
