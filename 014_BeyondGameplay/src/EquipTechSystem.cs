/*
 * Player manager that keeps four sets of string ids: unlocked formulas, unread formulas, formulas
 * whose new version was read, and unlocked equip packs. Each set has its own init, setter and
 * query methods. The class also has produce and enhance entry points and two private methods
 * marked NetMsgHandler that take the SC_EQUIP_PRODUCE and SC_EQUIP_ENHANCE messages.
 */
using System.Collections.Generic;
using Google.Protobuf;
using Proto;
using Beyond.Network;
using Beyond;

namespace Beyond.Gameplay
{
    public class EquipTechSystem : BasePlayerManager
    {
        /// <summary>
        /// Public and separate from m_unlockedFormulas, so any caller can assign it directly.
        /// </summary>
        public HashSet<string> overrideUnlockedFormulas;
        private HashSet<string> m_unlockedFormulas;
        private HashSet<string> m_unreadFormulas;
        private HashSet<string> m_readNewVersionFormulas;
        /// <summary>
        /// Pack ids, set through the private init helper and the per-formula update helper below.
        /// </summary>
        private HashSet<string> m_unlockedEquipPacks;

        public void SetUnlockedFormulas(HashSet<string> formulaIds)
        {
        }

        public void AddUnlockedFormula(string formulaId)
        {
        }

        public bool IsFormulaUnlock(string formulaId)
        {
            return default(bool);
        }

        public HashSet<string> GetUnlockedFormulas()
        {
            return null;
        }

        public void InitUnreadFormulas(HashSet<string> formulaIds)
        {
        }

        public void OnFormulaUnread(string formulaId)
        {
        }

        public void OnFormulaRead(string formulaId)
        {
        }

        public bool IsFormulaUnread(string formulaId)
        {
            return default(bool);
        }

        public int GetUnreadFormulaCount()
        {
            return default(int);
        }

        public void InitReadNewVersionFormulas(HashSet<string> formulaIds)
        {
        }

        public void OnNewVersionFormulaRead(string formulaId)
        {
        }

        public void OnNewVersionFormulaUnread(string formulaId)
        {
        }

        public bool IsNewVersionFormulaRead(string formulaId)
        {
            return default(bool);
        }

        private void _InitUnlockedEquipPack()
        {
        }

        /// <summary>
        /// Takes a single formula id rather than a whole set.
        /// </summary>
        private void _UpdateUnlockedEquipPack(string unlockedFormulaId)
        {
        }

        public bool IsEquipPackUnlocked(string packId)
        {
            return default(bool);
        }

        public void ProduceEquip(string formulaId)
        {
        }

        /// <summary>
        /// Takes two instance ids, the equip and an ingredient, plus an attribute index.
        /// </summary>
        public void EnhanceEquip(ulong instId, ulong ingredientInstId, int attrIndex)
        {
        }

        /// <summary>
        /// Takes a list of ids, while OnFormulaRead takes a single id.
        /// </summary>
        public void SetFormulaRead(List<string> formulaIds)
        {
        }

        public void SetNewVersionFormulaRead(List<string> formulaIds)
        {
        }

        /// <summary>
        /// Private and marked with the NetMsgHandler attribute; nothing in this class calls it.
        /// </summary>
        [NetMsgHandler]
        private void _HandleEquipProduce(SC_EQUIP_PRODUCE msg)
        {
        }

        [NetMsgHandler]
        private void _HandleEquipEnhance(SC_EQUIP_ENHANCE msg)
        {
        }
    }
}
