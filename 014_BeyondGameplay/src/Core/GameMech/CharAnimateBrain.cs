/*
 * Tracks character animation requests for entities, each held as a reusable CharAnimateThread in
 * the brain's list. A thread records the entity, animation key, duration, whether input is blocked
 * and an optional point to turn toward. It also keeps its own phase, coroutine, tag handle and
 * montage handle. Montages are found by key and started through the entity's ability render
 * controller, which returns an integer handle, with -1 meaning none was started. The brain joins
 * the GameMechBrain lifecycle through its tick, map and release overrides.
 */
using System.Collections;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core.GameMech
{
    public class CharAnimateBrain : GameMechBrain
    {
        /// <summary>
        /// Phases of one animation thread in declaration order; as the first member, Init is also
        /// the enum's default value.
        /// </summary>
        public enum AnimateState
        {
            Init,
            Begin,
            Loop,
            End,
            Finish
        }

        public class CharAnimateThread : ReusableObject
        {
            public AnimateState state
            {
                // default(AnimateState) is Init, the first enum member.
                get { return default(AnimateState); }
                set { }
            }

            public ObjectPtr<Entity> entityPtr;

            public string animKey;
            public float duration;
            public bool blockInput;
            public bool rotateToTarget;
            public Vector3 targetPos;

            private AnimateState m_state;
            private Coroutine m_coroutine;
            private MultiTagHandle m_tagHandle;
            /// <summary>
            /// Starts at -1, the same value _PlayCharMontage returns when no montage is found, so
            /// -1 marks that no montage handle is held.
            /// </summary>
            private int m_animHandle = -1;

            public void Play()
            {
            }

            public void ForceEnd()
            {
            }

            private IEnumerator _AnimateThread()
            {
                return null;
            }

            /// <summary>
            /// Looks up the montage by key on the entity's ability render controller. If it is
            /// found, the montage is played on the entity's graph view and its handle is returned;
            /// otherwise the result is -1. The two clip lengths are whatever the lookup wrote, even
            /// when it fails.
            /// </summary>
            private int _PlayCharMontage(Entity entity, string animKey, out float startClipLength, out float endClipLength)
            {
                if (entity.abilityRenderController.GetAbilityAnyRefAnimMontage(animKey, out AbilityRenderController.AnimClipParameter param, out startClipLength, out endClipLength))
                    return entity.abilityRenderController.PlayMontageProcedure(entity.graphViewKeeper.GraphView, param);

                return -1;
            }

            private void _AddBlockInput()
            {
            }

            private void _RemoveBlockInput()
            {
            }

            public override void OnRecycle()
            {
            }

            public void BaseOnRecycle()
            {
            }
        }

        private List<CharAnimateThread> m_routineList = new List<CharAnimateThread>();

        public CharAnimateBrain()
        {

        }

        [IFix.Core.IDTag(1)]
        public ObjectPtr<CharAnimateThread> Play(string animKey, float duration, ObjectPtr<Entity> entity, bool blockInput)
        {
            return null;
        }

        /// <summary>
        /// Unlike the tag 1 overload, this one also takes rotateToTarget and targetPos.
        /// </summary>
        [IFix.Core.IDTag(0)]
        public ObjectPtr<CharAnimateThread> Play(string animKey, float duration, ObjectPtr<Entity> entity, bool blockInput, bool rotateToTarget, Vector3 targetPos)
        {
            return null;
        }

        private void _Clear()
        {
        }

        public override bool HasFixedTick()
        {
            return false;
        }

        public override void FixedTick(float deltaTime)
        {
        }

        public override void OnMapLoaded(string mapIdStr)
        {
        }

        public override void OnMapUnloaded(string mapIdStr)
        {
        }

        public override void Release()
        {
        }

        public bool BaseHasFixedTick()
        {
            return false;
        }

        public void BaseFixedTick(float deltaTime)
        {
        }

        public void BaseOnMapLoaded(string mapIdStr)
        {
        }

        public void BaseOnMapUnloaded(string mapIdStr)
        {
        }

        public void BaseRelease()
        {
        }

    }
}
