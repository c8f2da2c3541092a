/*
 * Registers a MemoryPack formatter for T with the global MemoryPackFormatterProvider.
 * ParamFormatterRegister<T>.Register forwards to ParamFormatter<T>.Register, and the formatter's
 * static constructor also calls Register, so the first use of the formatter type already registers
 * an instance. A separate class exposes one int field through setter-only, getter-only and
 * read-write properties.
 */
namespace Beyond.MemoryPack
{
    using global::MemoryPack;

    public class ParamFormatterRegister<T>
    {
        public static void Register()
        {
            ParamFormatter<T>.Register();
        }
    }

    public class ParamFormatter<T> : MemoryPackFormatter<T>
    {
        static ParamFormatter()
        {
            Register();
        }

        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref T parameters)
        {
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
        {
            
        }

        public static void Register()
        {
            // Each call hands a fresh formatter instance to the provider.
            global::MemoryPack.MemoryPackFormatterProvider.Register(new ParamFormatter<T>());
        }
    }

    public class Tests
    {
        int m_a;
        
        public int SetA { set => m_a = value; }
        public int GetA => m_a;
        public int A { get => m_a; set => m_a = value; }
    }
}
