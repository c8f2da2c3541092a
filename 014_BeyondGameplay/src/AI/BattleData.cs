using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The battle's formation data that the AI manager keeps: the battle formation systems, and the
    /// formation's entities of a kind sorted from the farthest from the formation centre to the nearest
    /// (SortedFC). A system's slots stay in its own grid (its enemy and character slot layers): attaching
    /// and detaching them here keeps nothing, since nothing reads them apart.
    /// </summary>
    public class BattleData
    {
        private readonly List<BattleFormationSystem> m_formationSystems = new List<BattleFormationSystem>();

        public BattleData Instance => this;

        public void AddBattleFormationSystem(BattleFormationSystem system)
        {
            if (!m_formationSystems.Contains(system))
            {
                m_formationSystems.Add(system);
            }
        }

        public void RemoveBattleFormationSystem(BattleFormationSystem system) => m_formationSystems.Remove(system);

        public BattleFormationSystem GetBattleFormationSystem() => m_formationSystems.Count > 0 ? m_formationSystems[0] : null;

        /// <summary>The formation's entities of the type, the farthest from the formation centre first.</summary>
        public List<ObjectPtr<Entity>> SortedFC(EntityType type)
        {
            var sorted = new List<ObjectPtr<Entity>>();
            BattleFormationSystem system = GetBattleFormationSystem();
            if (system == null)
            {
                return sorted;
            }
            foreach (ObjectPtr<Entity> ptr in type == EntityType.Monster ? system.enemies : system.characters)
            {
                if (ptr.IsValid && ptr.Get().entityType == type)
                {
                    sorted.Add(ptr);
                }
            }
            UnityEngine.Vector3 center = system.CalculateFormationCenter();
            sorted.Sort((a, b) => (b.Get().GetNavPosition() - center).sqrMagnitude.CompareTo((a.Get().GetNavPosition() - center).sqrMagnitude));
            return sorted;
        }

        public void AttachSlotToFormationSystem(List<BattleFormationSlot> slots, bool isEnemy)
        {
        }

        public void AttachSlotToFormationSystem(BattleFormationSlot slot, bool isEnemy)
        {
        }

        public void DetachSlotToFormationSystem(List<BattleFormationSlot> slots, bool isEnemy)
        {
        }

        public void DetachSlotToFormationSystem(BattleFormationSlot slot, bool isEnemy)
        {
        }

        /// <summary>A slot made at run time (split off a merged one) joins the formation's grid at its layer.</summary>
        public void OnManualCreateSlot(EntityType type, List<List<BattleFormationSlot>> formation, BattleFormationSlot slot)
        {
            if (slot.layer < formation.Count)
            {
                formation[slot.layer].Add(slot);
                slot.SetOwnerFormation(formation);
            }
        }
    }
}
