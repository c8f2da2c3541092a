using System;

namespace Beyond.SDK {
    [Serializable]
    public class ExtraConfig {
        public string subChannel; // 0x10
        public string region; // 0x18
        public int channel; // 0x20
        /// <summary>
        /// A nested object, serialized inline as part of this config.
        /// </summary>
        public GameConfig gameConfig; // 0x28
    }
}
