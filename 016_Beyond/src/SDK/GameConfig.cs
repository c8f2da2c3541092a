using System;

namespace Beyond.SDK {
    [Serializable]
    public class GameConfig {
        /// <summary>
        /// Plain serializable fields whose names must match the keys of the source data exactly.
        /// </summary>
        public string envName; // 0x10
        public string appCode; // 0x18
        public string appId; // 0x20
        public string resUrlDev; // 0x28
        public string randStr; // 0x30

        /// <summary>Local overrides of the net log's app id and server (SDKConsts): empty means unset.</summary>
        public string networkInnerOfficial;
        public string networkServer;

        /// <summary>Which of the SDK's server sets (official or oversea) the game uses.</summary>
        public Beyond.Core.ESDKUrlType SDKUrlType;

        /// <summary>The JSON text of the SDK's extra config (ExtraConfig).</summary>
        public string SDKExtraConfig;

        private static GameConfig s_instance;

        /// <summary>The game's config; made empty on first use, its fields are filled by whoever reads the config in.</summary>
        public static GameConfig Instance => s_instance ??= new GameConfig();

        /// <summary>The environment's name (envName), read as EnvName.Value.</summary>
        public Lazy<string> EnvName => new Lazy<string>(() => envName);

        public string GetResUrlDev() => resUrlDev;
        public string GetEnvName() => envName;
        public string GetAppCode() => appCode;
        public string GetAppId() => appId;
        public string GetRandStr() => randStr;
    }
}
