using UnityEngine;

namespace Beyond.GEnums
{
    // Token: 0x0200088B RID: 2187
    public enum EntityMetaEnum
    {
        // Token: 0x040024BE RID: 9406
        IsLock = 1,
        // Token: 0x040024BF RID: 9407
        SubmitSuccess,
        // The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
        CoveredType,
    }
}
