using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The battle formation the manager runs: made and started with the first level, told of each
    /// level made, ticked each frame; the player's squad and the spawned enemies enter it. The battle
    /// data keeps the formation systems (they register themselves when they start) and their slots.
    /// </summary>
    public partial class AIManager
    {
        private readonly BattleData m_battleData = new BattleData();

        private BattleFormationSystem m_battleFormationSystem;

        public BattleFormationSystem battleFormationSystem => m_battleFormationSystem;

        public BattleData GetBattleData() => m_battleData;

        public static void RegisterBattleFormationSystem(BattleFormationSystem system) => s_instance?.m_battleData.AddBattleFormationSystem(system);

        public static void UnregisterBattleFormationSystem(BattleFormationSystem system) => s_instance?.m_battleData.RemoveBattleFormationSystem(system);

        public override void OnLevelCreated(GameLevel newLevel)
        {
            base.OnLevelCreated(newLevel);
            if (m_battleFormationSystem == null)
            {
                m_battleFormationSystem = new BattleFormationSystem();
                m_battleFormationSystem.Init();
            }
            m_battleFormationSystem.LevelCreated(newLevel);
        }

        /// <summary>The entity (a squad member, which takes a character slot, or a spawned enemy) enters the battle formation.</summary>
        public void EnterBattleFormation(Entity entity)
        {
            m_battleFormationSystem?.EnterSystem(entity);
            if (entity.entityType == EntityType.Character)
            {
                m_battleFormationSystem?.TakeCharacterSlot(entity);
            }
        }

        /// <summary>The world releases its managers: the battle formation is released with this one.</summary>
        protected override void OnRelease()
        {
            m_battleFormationSystem?.Release();
            m_battleFormationSystem = null;
        }
    }
}
