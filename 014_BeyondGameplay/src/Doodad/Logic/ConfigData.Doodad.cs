using System.Collections.Generic;

namespace Beyond.Gameplay.Config
{
    /// <summary>The config tables the doodad logics read through ConfigData (no file fills them).</summary>
    public partial class ConfigData
    {
        /// <summary>The attribute ids of a domain's doodads.</summary>
        public static class DomainDoodad
        {
            public static readonly int unionCount;
            public static readonly int outerExistenceCount;
            public static readonly int totalCollectCount;
        }

        /// <summary>Burst infos by ability id * 10000 + domain level.</summary>
        public static readonly Dictionary<long, ulong> DomainBurstInfoTable = new Dictionary<long, ulong>();

        public static Dictionary<long, ulong> DomainBurstInfos => DomainBurstInfoTable;

        public static ExecuteConfig ExecuteConfig => ConfigRouter.ExecuteConfig;

        public static WorldStrConfig WorldStrConfig => ConfigRouter.WorldStrTool;

        /// <summary>The scan priorities of the interactive prompts.</summary>
        public static class CommonDestConfig
        {
            public static readonly int MineInteractScanPriority;
            public static readonly int InteractScanPriority;
        }

        public static readonly Dictionary<TableDefine.TableCustomEnum, CustomConfigItem> CustomConfig = new Dictionary<TableDefine.TableCustomEnum, CustomConfigItem>();

        public static class FuncConfig
        {
            /// <summary>Calls the config function of the id with the args; false when it gives no result.</summary>
            public static bool OnCallFunc(TableDefine.FuncTable.FuncIDTable funcId, ref long result, object[] args)
            {
                return false;
            }
        }

        public static class GlobalConfig
        {
            public static string getCollectActionText()
            {
                return null;
            }
        }

        /// <summary>The server's gameplay function ids (GameBridge.InvokeGameplayFunc).</summary>
        public static class ServerFunctionList
        {
            public static readonly int PlayerReqStopCollectDoodad;
        }
    }
}
