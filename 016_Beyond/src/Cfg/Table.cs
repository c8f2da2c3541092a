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
        /// <summary>
        /// A table's name and the path it loads from (Beyond.Config.ConfigPaths).
        /// </summary>
        public class TableInfo
        {
            public readonly string name;
            public readonly string path;

            public TableInfo(string name, string path)
            {
                this.name = name;
                this.path = path;
            }
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
        public struct Config
        {
            public string tableId;

            /// <summary>
            /// The settings of a table named by its TableInfo: its name and the path it loads from.
            /// </summary>
            public Config(TableInfo info) : this()
            {
                tableId = info.name;
                name = info.name;
                Path = info.path;
                sparkDataRootDir = Instance.sparkDataRootDir;
            }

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

            /// <summary>
            /// Tables read from a file of the client's config folder: its path, and whether the
            /// arrays keep the order they were written in.
            /// </summary>
            public string SourcePath;
            public bool KeepArrayOrder;

            /// <summary>
            /// Where the client keeps its config files.
            /// </summary>
            public static class UnityConfig
            {
                public static string CfgPath = "Config/";
            }

            /// <summary>
            /// The load settings of the tables that name theirs here: the shared data root and the
            /// table's name.
            /// </summary>
            public static Config AtmosphereNpc => Named(nameof(AtmosphereNpc));
            public static Config FertilizeData => Named(nameof(FertilizeData));
            public static Config FertilizeIncrease => Named(nameof(FertilizeIncrease));
            public static Config MapMarkCategory => Named(nameof(MapMarkCategory));
            public static Config MapMarkType => Named(nameof(MapMarkType));
            public static Config MapRemind => Named(nameof(MapRemind));
            public static Config MissionTypeInfo => Named(nameof(MissionTypeInfo));
            public static Config MissionUnlockInfo => Named(nameof(MissionUnlockInfo));
            public static Config NpcGroup => Named(nameof(NpcGroup));
            public static Config NpcInfo => Named(nameof(NpcInfo));
            public static Config NpcTemplateGroup => Named(nameof(NpcTemplateGroup));
            public static Config OriginiumStaminaCost => Named(nameof(OriginiumStaminaCost));
            public static Config Picture => Named(nameof(Picture));
            public static Config PictureItem => Named(nameof(PictureItem));
            public static Config PictureType => Named(nameof(PictureType));
            public static Config PlantingData => Named(nameof(PlantingData));
            public static Config PlantingStepConst => Named(nameof(PlantingStepConst));
            public static Config PrtsAllItem => Named(nameof(PrtsAllItem));
            public static Config PrtsDocument => Named(nameof(PrtsDocument));
            public static Config PrtsFirstLv => Named(nameof(PrtsFirstLv));
            public static Config PrtsMultimedia => Named(nameof(PrtsMultimedia));
            public static Config PrtsPage => Named(nameof(PrtsPage));
            public static Config PrtsRecord => Named(nameof(PrtsRecord));
            public static Config PsActivity => Named(nameof(PsActivity));
            public static Config PsActivityTask => Named(nameof(PsActivityTask));

            static Config Named(string name) => new Config
            {
                sparkDataRootDir = Instance.sparkDataRootDir,
                name = name
            };
        }
    }
}
