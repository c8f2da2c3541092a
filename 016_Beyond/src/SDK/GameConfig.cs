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
    }
}
