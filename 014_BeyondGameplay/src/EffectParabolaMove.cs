/*
 * Holds the settings and per-move state for carrying an effect along a parabola from a start
 * entity to an end entity: elapsed time, current vertical speed and an optional completion
 * callback. The init, tick, move, reset and finish methods have empty bodies, and tickOption
 * returns the enum's default value.
 */
using System;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    [Serializable]
    public class EffectParabolaMove : VFXPlayableTickableMonoBase
    {
        public ParabolaMoveData data;

        private EffectInstance m_effectInstance;
        private ObjectPtr<Entity> m_startEntity;
        private ObjectPtr<Entity> m_endEntity;
        private Action m_callBack;
        private float m_elapsedTime;
        private float m_currentYSpeed;

        /// <summary>
        /// A squared length of 0.010000001 corresponds to a distance of about 0.1 units.
        /// </summary>
        private const float REACH_DISTANCE_SQ = 0.010000001f;

        protected override TickType tickOption
        {
            get => default;
        }

        public EffectParabolaMove()
        {
        }

        /// <summary>
        /// callBack defaults to null, so callers can leave it out.
        /// </summary>
        public void Init(EffectInstance effectInstance, Entity startEntity, Entity endEntity, Action callBack = null)
        {
        }

        protected override void OnAwake()
        {
        }

        public override void Tick(float deltaTime)
        {
        }

        public void Finish()
        {
        }

        public void FinishWithoutCallback()
        {
        }

        public void ResetMove()
        {
        }

        public void UpdateMove(float deltaTime)
        {
        }

        /// <summary>
        /// Marked Serializable so Unity can serialize the mount points, arc height and duration
        /// along with the component's public data field.
        /// </summary>
        [Serializable]
        public class ParabolaMoveData
        {
            public MountPoint sourceMountPoint;
            public MountPoint targetMountPoint;
            public float height;
            public float duration;
        }
    }
}
