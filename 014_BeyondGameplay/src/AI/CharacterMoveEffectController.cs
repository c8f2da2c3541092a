/*
 * Tracks movement visuals for one entity: its ground surface type, grounded move gait and move
 * mode, plus the effect instances created for them. InitData, Tick and Release are the public
 * lifecycle entry points. Sprint effects come from FootStepConfig dictionaries keyed by
 * ColliderSurfaceType and are kept in two lists, one for sprinting and one for sprinting while
 * grounded. A single hit material loop effect is tracked together with its position and config
 * entry.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    public class CharacterMoveEffectController
    {
        private Entity m_entity;

        private FootStepConfig m_footStepConfig;

        private ColliderSurfaceType m_curGroundSurfaceType;

        private MovementComponent.GroundedMoveGait m_curMoveGait;

        private MovementComponent.MoveMode m_curMoveMode;

        private List<EffectInstance> m_sprintEffects;

        private List<EffectInstance> m_sprintEffectsOnGrounded;

        private EffectInstance m_hitMatEffect;

        /// <summary>
        /// Kept beside the effect instance and its config entry so the loop effect's placement is
        /// stored with it.
        /// </summary>
        private UnityEngine.Vector3 m_hitMatEffectPos;

        private FootStepConfig.HitMatLoopEffect m_hitMatEffectData;

        public ColliderSurfaceType curGroundSurfaceType { get { return default; } }

        public void Release() { }

        public void InitData(Entity entity) { }

        public void Tick(float deltaTime) { }

        /// <summary>
        /// Receives a centerY height along with the surface type.
        /// </summary>
        public void SetGroundSurfaceType(ColliderSurfaceType surfaceType, float centerY) { }

        public void SetMoveGait(MovementComponent.GroundedMoveGait moveGait, bool force = false) { }

        public void ClearMoveGait() { }

        private void _CreateSprintEffect(SerializeFieldDictionary<ColliderSurfaceType, FootStepConfig.SprintEffectList> dic) { }

        private void _CreateHitMatEffect(SerializeFieldDictionary<ColliderSurfaceType, FootStepConfig.HitMatLoopEffect> dic) { }

        /// <summary>
        /// Takes the list as a parameter, so either sprint effect list can be passed to it.
        /// </summary>
        private void _ClearSprintEffect(List<EffectInstance> effects) { }

        private void _ClearHitMatEffect() { }

        private void _CreateSprintGroundedEffect(SerializeFieldDictionary<ColliderSurfaceType, FootStepConfig.SprintEffectList> dic) { }
    }
}
