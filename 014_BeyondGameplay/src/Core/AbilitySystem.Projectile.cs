/*
 * Answers what projectiles ask of an ability system: it finds the system standing under a
 * transform, reaches components on a system's entity, and hands out that entity, while the
 * remaining members give their type's default value.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>What projectiles ask of an ability system: its controller, effects, skills and attributes.</summary>
    public partial class AbilitySystem
    {
        public ObjectPtr<AbilitySystem> controller => default;

        public BaseComponent aliveController => default;

        public EffectManager effectManager => default;

        public bool paramCore => default;

        /// <summary>
        /// Returns the system itself, so a caller asking for the ability component gets this same
        /// object.
        /// </summary>
        public AbilitySystem abilityCom => this;

        public object fsm => default;

        public uint GetAudioId => default;

        public string weaponStarKey => default;

        /// <summary>The ability system of the spawned entity standing under the transform; null for none.</summary>
        public static AbilitySystem FindAbility(Transform transform)
        {
            // Scans every spawned entity in turn and returns the first whose transform matches;
            // when none matches, the loop ends and null follows.
            foreach (Entity spawned in EntityManager.Instance.GetSpawnedEntities())
            {
                if (spawned.transform == transform)
                {
                    return spawned.GetComponent<AbilitySystem>();
                }
            }
            return null;
        }

        public static AbilitySystem FindAbility(Entity entity)
        {
            return default;
        }

        /// <summary>The component of the given type on the ability system's entity.</summary>
        public static bool TryGetComponentByAbility<T>(ObjectPtr<AbilitySystem> ability, out T component) where T : BaseComponent
        {
            // A pointer with no object, or an object with no entity, leaves the component null, so
            // the method returns false.
            component = ability.Object?.entity?.GetComponent<T>();
            return component != null;
        }

        public bool TryGetComponent<T>(out T component) where T : BaseComponent
        {
            component = default;
            return false;
        }

        public T GetAttr<T>(AttrType type)
        {
            return default;
        }

        public bool TryGetAttrIncIndefinite(AttrType type, out AttrState state)
        {
            state = default;
            return false;
        }

        public int layerValue()
        {
            return default;
        }

        public bool TryGetEntity(out Entity result)
        {
            // The entity is assigned even when null, so the out value is null exactly when false
            // comes back.
            result = entity;
            return result != null;
        }

        public struct AttrState
        {
            public bool isValid;
        }
    }
}
