using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The part of an entity that holds a battle formation slot (given by SlotOccupierData in the
    /// entity's template); the formation reads and sets its slot.
    /// </summary>
    public class SlotOccupier : BaseComponent
    {
        private SlotOccupierData m_data;

        public BattleFormationSlot FormationSlot { get; set; }

        public override void AssignData(BaseComponentData inData)
        {
            m_data = inData as SlotOccupierData;
        }

        public bool InsideFormationSlot() => FormationSlot != null;

        /// <summary>A dead entity frees its slot and leaves the battle formation.</summary>
        protected override void OnDie()
        {
            FormationSlot?.DetachEntity(entity);
            AIManager.GetInstance()?.battleFormationSystem?.ExitSystem(entity);
        }

        /// <summary>A strict melee entity takes the formation's front rows.</summary>
        public bool IsMeeleStrict() => m_data != null && m_data.meleeStrict;
    }
}
