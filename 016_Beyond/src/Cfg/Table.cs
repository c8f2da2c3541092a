using System.Runtime.InteropServices;

namespace Beyond.Cfg
{
    /// <summary>
    /// Common contract for all config tables: load raw bytes, report init state, clear.
    /// </summary>
    public abstract class Table
    {
        public abstract bool isInit { get; }
        
        public string tableId
        {
            get
            {
                string r = default;
                return r;
            }
        }

        public abstract Config GetConfig();

        /// <summary>
        /// Returns whether the bytes were loaded.
        /// </summary>
        public abstract bool Load(byte[] bytes);

        public abstract void Clear();

        /// <summary>
        /// Sequential layout of at least 8 bytes (one 64-bit reference) holding what a table loads
        /// from.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
        public struct Config
        {
            public string tableId;

            /// <summary>
            /// The settings shared by every spark table's config (the data root folder).
            /// </summary>
            public static Config Instance;

            // Spark tables: where the packed data lies (root folder, path prefix, table name).
            public string sparkDataRootDir;
            public string prefix;
            public string name;

            // Tables loaded from a patch file: patch number, source ("server", ...), path, format
            // ("json", ...) and the field the rows are indexed by.
            public int Patch;
            public string Type;
            public string Path;
            public string Format;
            public string IndexField;
            public string IndexFieldRaw;

            /// <summary>
            /// Whether a hotfix may replace the table's data.
            /// </summary>
            public bool hotfix;
        }
    }
}
