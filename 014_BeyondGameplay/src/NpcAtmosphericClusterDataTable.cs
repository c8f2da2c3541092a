/*
 * Maps string keys to NpcAtmosphericClusterData and keeps a second map from NPC id to cluster id.
 * It follows the same sub-data-table contract as the other atmospheric tables, plus a keyed
 * lookup.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
    [Token(Token = "0x2000406")]
    #nullable disable
    public class NpcAtmosphericClusterDataTable : ISubDataTable<NpcAtmosphericClusterDataTable>, ISubDataTable, ISubDataTableClear
    {
        [Token(Token = "0x40017DC")]
        [FieldOffset(Offset = "0x10")]
        public Dictionary<string, NpcAtmosphericClusterData> dataTable;
        /// <summary>
        /// As a Dictionary, this map gives each NPC id at most one cluster id. Assigning a second
        /// cluster id to the same NPC replaces the first rather than adding to it.
        /// </summary>
        [Token(Token = "0x40017DD")]
        [FieldOffset(Offset = "0x18")]
        public Dictionary<string, string> npcId2ClusterId;

        /// <summary>
        /// This typed Merge is paired with MergeRaw below, which accepts any ISubDataTable through
        /// the non-generic interface.
        /// </summary>
        [Token(Token = "0x60012BC")]
        [Address(RVA = "0x3713590", Offset = "0x3711F90", VA = "0x183713590", Slot = "4")]
        public void Merge(NpcAtmosphericClusterDataTable other)
        {
        }

        [Token(Token = "0x60012BD")]
        [Address(RVA = "0x37137B0", Offset = "0x37121B0", VA = "0x1837137B0", Slot = "5")]
        public void MergeRaw(ISubDataTable other)
        {
        }

        [Token(Token = "0x60012BE")]
        [Address(RVA = "0x3713860", Offset = "0x3712260", VA = "0x183713860", Slot = "6")]
        public void RemoveBySubDataParentId(ulong subDataParentId)
        {
        }

        /// <summary>
        /// Takes a string key, the same key type as dataTable, and returns a bool plus the cluster
        /// data through an out parameter.
        /// </summary>
        [Token(Token = "0x60012BF")]
        [Address(RVA = "0x3713C60", Offset = "0x3712660", VA = "0x183713C60")]
        public bool TryGetValue(string key, out NpcAtmosphericClusterData value)
        {
            value = default;
            return default;
        }

        [Token(Token = "0x60012C0")]
        [Address(RVA = "0x3713D10", Offset = "0x3712710", VA = "0x183713D10")]
        public void PostProcess()
        {
        }

        [Token(Token = "0x60012C1")]
        [Address(RVA = "0x37140C0", Offset = "0x3712AC0", VA = "0x1837140C0", Slot = "7")]
        public void Clear()
        {
        }
    }
}
