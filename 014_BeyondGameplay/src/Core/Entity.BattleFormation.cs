using Beyond.Gameplay.AI;
using Beyond.Gameplay.AOI;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the battle formation reads of an entity: its components by type, where it stands on the
    /// navigation ground, its rank from its enemy template, its size, health, distance from the main
    /// character, and how many of the formation's enemies fight it.
    /// </summary>
    public partial class Entity
    {
        public bool TryGetComponent<T>(out T component) where T : class
        {
            component = GetComponent<T>();
            return component != null;
        }

        public Vector3 GetNavPosition() => position;

        public EnemyRank GetBattleRank() => EntityConfig?.enemy?.rank ?? EnemyRank.Mob;

        public EnemySubRank GetBattleSubRank() => EntityConfig?.enemy?.subRank ?? EnemySubRank.None;

        public ObjectPtr<Entity> GetActualEntityPtr() => entityPtr;

        public float boundingRadius => radius;

        /// <summary>The health left as a part of the full health (1 for an entity without health).</summary>
        public float GetHealthRatio() => hp != null ? hp.GetAveragePct() : 1.0f;

        public float GetMainCharDistance()
        {
            Entity mainChar = EntityAOI.instance.mainChar;
            return mainChar != null ? (GetNavPosition() - mainChar.GetNavPosition()).magnitude : 0.0f;
        }

        /// <summary>How many enemies of the battle formation lock this entity as their target.</summary>
        public int GetBattleNum()
        {
            int num = 0;
            var enemies = AIManager.GetInstance()?.battleFormationSystem?.enemies;
            if (enemies == null)
            {
                return 0;
            }
            foreach (ObjectPtr<Entity> enemy in enemies)
            {
                if (enemy.Get()?.GetComponent<Target>()?.GetLockTarget() == this)
                {
                    num++;
                }
            }
            return num;
        }
    }
}
