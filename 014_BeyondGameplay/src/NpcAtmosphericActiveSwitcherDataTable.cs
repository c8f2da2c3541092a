/*
 * Keeps NPC atmospheric switcher sub-data as sets under string keys, along with three maps from
 * string ids to sets of string ids. It takes part in the sub-data-table contract through Merge,
 * MergeRaw, Clear, RemoveBySubDataParentId and PostProcess.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
    [Token(Token = "0x2000409")]
    [Serializable]
    public class NpcAtmosphericActiveSwitcherDataTable : ISubDataTable<NpcAtmosphericActiveSwitcherDataTable>, ISubDataTable, ISubDataTableClear
    {
        /// <summary>
        /// Only this map uses SerializeFieldDictionary. Each key's HashSet keeps its entries
        /// distinct under NpcAtmosphericSwitcherSubData's equality, so adding an equal entry twice
        /// leaves one.
        /// </summary>
        [Token(Token = "0x40017E4")]
        [FieldOffset(Offset = "0x10")]
        public SerializeFieldDictionary<string, HashSet<NpcAtmosphericSwitcherSubData>> dataTable;
        /// <summary>
        /// This map and the two after it each map a string id to a HashSet of string ids. One key
        /// can reach many ids, and an id appears at most once per key.
        /// </summary>
        [Token(Token = "0x40017E5")]
        [FieldOffset(Offset = "0x18")]
        public Dictionary<string, HashSet<string>> levelId2SwitcherIds;
        [Token(Token = "0x40017E6")]
        [FieldOffset(Offset = "0x20")]
        public Dictionary<string, HashSet<string>> switchId2GroupIds;
        [Token(Token = "0x40017E7")]
        [FieldOffset(Offset = "0x28")]
        public Dictionary<string, HashSet<string>> groupId2AtmosphericNpcs;
        /// <summary>
        /// Because this field is static, one dictionary is shared by every instance of this table,
        /// not one per table.
        /// </summary>
        [Token(Token = "0x40017E8")]
        [StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
        private static Dictionary<string, HashSet<NpcAtmosphericSwitcherSubData>> s_removeSubData;

        [Token(Token = "0x60012D0")]
        [Address(RVA = "0x37165E0", Offset = "0x3714FE0", VA = "0x1837165E0")]
        static NpcAtmosphericActiveSwitcherDataTable()
        {
        }

        [Token(Token = "0x60012CA")]
        [Address(RVA = "0x3714D00", Offset = "0x3713700", VA = "0x183714D00")]
        public void PostProcess()
        {
        }

        /// <summary>
        /// Merge takes a table of this exact type, while MergeRaw takes the non-generic
        /// ISubDataTable for callers that hold only the interface.
        /// </summary>
        [Token(Token = "0x60012CB")]
        [Address(RVA = "0x37156F0", Offset = "0x37140F0", VA = "0x1837156F0", Slot = "4")]
        public void Merge(NpcAtmosphericActiveSwitcherDataTable other)
        {
        }

        [Token(Token = "0x60012CC")]
        [Address(RVA = "0x37159E0", Offset = "0x37143E0", VA = "0x1837159E0", Slot = "5")]
        public void MergeRaw(ISubDataTable other)
        {
        }

        [Token(Token = "0x60012CD")]
        [Address(RVA = "0x3715A90", Offset = "0x3714490", VA = "0x183715A90", Slot = "7")]
        public void Clear()
        {
        }

        [Token(Token = "0x60012CE")]
        [Address(RVA = "0x3715B10", Offset = "0x3714510", VA = "0x183715B10", Slot = "6")]
        public void RemoveBySubDataParentId(ulong subDataParentId)
        {
        }
    }
}
