/*
 * Pairs one fade effect key with a list of DirtyBlockData entries, as the serializable value that
 * DirtyBlockDataSo stores under each string key.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Implementing INpcGamePlayData lets a set be passed wherever that interface is expected.
    /// </summary>
    [Token(Token = "0x02002826")]
    [Serializable]
    public class DirtyBlockDataSet : INpcGamePlayData
    {
        // Token: 0x0400AE01 RID: 44545
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x0400AE01")]
        public string fadeEffectKey;

        // Token: 0x0400AE02 RID: 44546
        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x0400AE02")]
        public List<DirtyBlockData> dirtyBlockDataList;
    }
}
