using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A weapon's or projectile's target: its ability system, its entity and the position aimed at.
    /// </summary>
    public class WeaponTargetRef
    {
        public ObjectPtr<AbilitySystem> abilityComRef;
        public Entity entityRef;
        public Vector3 position;

        public WeaponTargetRef()
        {
        }

        public WeaponTargetRef(GameObject obj, Entity entity, Vector3 position)
        {
            entityRef = entity;
            abilityComRef = entity?.abilityCom;
            this.position = position;
        }

        public WeaponTargetRef(Vector3 position)
        {
            this.position = position;
        }
    }
}
