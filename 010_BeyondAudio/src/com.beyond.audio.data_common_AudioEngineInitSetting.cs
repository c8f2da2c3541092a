using System;

namespace Beyond.Audio
{
    // Token: 0x0200001F RID: 31
    [Serializable]
    public struct AudioEngineInitSetting
    {
        // Token: 0x0400004E RID: 78
        public global::AkWwiseInitializationSettings akInitSettings;
    }
}
