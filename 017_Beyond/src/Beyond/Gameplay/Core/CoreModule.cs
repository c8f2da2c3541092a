using System.Collections.Generic;
using MemoryPack;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The config tables of the core module: for a row type T, the table's rows and its meta data,
    /// each with the format it is read in.
    /// </summary>
    public static partial class CoreModule
    {
        /// <summary>The meta data of the table of T: its row count.</summary>
        public partial class TableMetaData<T>
        {
            public int count;

            /// <summary>Registers the formatter of the meta data unless one stands.</summary>
            public static void RegisterFormat()
            {
                if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<TableMetaData<T>>())
                    global::MemoryPack.MemoryPackFormatterProvider.Register(new Formatter());
            }

            /// <summary>Reads an object of one member, the row count (a null object gives null).</summary>
            private sealed class Formatter : global::MemoryPackFormatter<TableMetaData<T>>
            {
                public override void Deserialize(ref MemoryPackReader reader, scoped ref TableMetaData<T> value)
                {
                    if (!reader.TryReadObjectHeader(out var memberCount))
                    {
                        value = null;
                        return;
                    }
                    value ??= new TableMetaData<T>();
                    if (memberCount > 0) value.count = reader.ReadValue<int>();
                }
            }
        }

        /// <summary>The rows of the table of T.</summary>
        public partial class TableData<T>
        {
            public List<T> rows;

            /// <summary>Registers the formatter of the table unless one stands.</summary>
            public static void RegisterFormat()
            {
                if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<TableData<T>>())
                    global::MemoryPack.MemoryPackFormatterProvider.Register(new Formatter());
            }

            /// <summary>Reads an object of one member, the list of rows (a null object gives null).</summary>
            private sealed class Formatter : global::MemoryPackFormatter<TableData<T>>
            {
                public override void Deserialize(ref MemoryPackReader reader, scoped ref TableData<T> value)
                {
                    if (!reader.TryReadObjectHeader(out var memberCount))
                    {
                        value = null;
                        return;
                    }
                    value ??= new TableData<T>();
                    if (memberCount > 0) value.rows = reader.ReadValue<List<T>>();
                }
            }
        }
    }
}
