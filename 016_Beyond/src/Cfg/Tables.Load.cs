using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        /// <summary>
        /// The file a table loads from, relative to the streaming assets: its SourcePath when it
        /// names one; else, under its spark data root with the .bytes extension, its Path (unless
        /// that names a JSON patch), or its name (the class name when the config names none).
        /// </summary>
        private static string _GetTablePath(Table table)
        {
            var config = table.GetConfig();
            if (!string.IsNullOrEmpty(config.SourcePath))
            {
                return config.SourcePath;
            }
            var root = config.sparkDataRootDir ?? Table.Config.Instance.sparkDataRootDir;
            var name = !string.IsNullOrEmpty(config.Path) && config.Format != "json" ? config.Path
                : string.IsNullOrWhiteSpace(config.name) ? table.GetType().Name : config.name.Trim();
            return root + "/" + name + ".bytes";
        }

        /// <summary>The string-to-number id map of the given id kind (strIdNumTable).</summary>
        private static S2IntMap _IdToNum(string kind)
        {
            return s_strIdNumTable != null && s_strIdNumTable.isInit && s_strIdNumTable.TryGetValue(kind, out var data) ? data.dic : default;
        }

        /// <summary>The number-to-string id map of the given id kind (numIdStrTable).</summary>
        private static I2StringMap _IdToStr(string kind)
        {
            return s_numIdStrTable != null && s_numIdStrTable.isInit && s_numIdStrTable.TryGetValue(kind, out var data) ? data.dic : default;
        }
    }
}
