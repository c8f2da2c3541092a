/*
 * Stores NpcRuntimeProxyData under string keys. Besides the shared sub-data-table members, this
 * table also implements IMemoryPackSerialize from Beyond.MemoryPack, which the cluster and
 * switcher tables do not.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Il2CppInspector.DLL;
using MemoryPack;

namespace Beyond.Gameplay
{
    [Token(Token = "0x2000407")]
    #nullable disable
    public class NpcAtmosphericDataTable : ISubDataTable<NpcAtmosphericDataTable>, ISubDataTable, ISubDataTableClear, IMemoryPackSerialize
    {
        /// <summary>
        /// Holds one proxy entry per string key. An entry added under an existing key cannot sit
        /// beside the old one in a Dictionary.
        /// </summary>
        [Token(Token = "0x40017DE")]
        [FieldOffset(Offset = "0x10")]
        public Dictionary<string, NpcRuntimeProxyData> dataTable;

        [Token(Token = "0x60012C3")]
        [Address(RVA = "0x37142D0", Offset = "0x3712CD0", VA = "0x1837142D0", Slot = "4")]
        public void Merge(NpcAtmosphericDataTable other)
        {
        }

        [Token(Token = "0x60012C4")]
        [Address(RVA = "0x37144F0", Offset = "0x3712EF0", VA = "0x1837144F0", Slot = "5")]
        public void MergeRaw(ISubDataTable other)
        {
        }

        [Token(Token = "0x60012C5")]
        [Address(RVA = "0x37145A0", Offset = "0x3712FA0", VA = "0x1837145A0", Slot = "6")]
        public void RemoveBySubDataParentId(ulong subDataParentId)
        {
        }

        /// <summary>
        /// Takes the same string key type as dataTable and returns a bool with the proxy data
        /// through an out parameter.
        /// </summary>
        [Token(Token = "0x60012C6")]
        [Address(RVA = "0x37149A0", Offset = "0x37133A0", VA = "0x1837149A0")]
        public bool TryGetValue(string key, out NpcRuntimeProxyData value)
        {
            value = default;
            return default;
        }

        [Token(Token = "0x60012C7")]
        [Address(RVA = "0x3714A50", Offset = "0x3713450", VA = "0x183714A50", Slot = "7")]
        public void Clear()
        {
        }
    }
}
