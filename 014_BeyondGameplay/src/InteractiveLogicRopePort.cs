/*
 * Declares the fields and enums of a partial interactive-logic class: state strings, audio keys, a
 * target entity, rope and animator references, and timer values.
 */
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    public partial class InteractiveLogicRopePort : InteractiveLogicBase
    {
        private const string SET_UNLOCK_STATE = "unlock";

        private const string SET_LOCK_STATE = "lock";

        private static readonly string ROPE_PORT_UNLOCK_AUDIO;

        private static readonly string ROPE_PORT_UNLOCK_DONE_AUDIO;

        private static readonly float INVALID_MOVE_SPEED;

        private EntityPtr m_target;

        private bool m_isNoCam;

        private int m_topPort;

        private bool m_isPlayingView;

        /// <summary>
        /// Typed as this same class, so one port can hold a reference to another port's logic.
        /// </summary>
        private InteractiveLogicRopePort m_targetLogicContoller;

        private string m_lightVfx;

        private Transform m_rope;

        private Animator m_animator;

        private float m_duration;

        private int m_timerId;

        public enum EPort
        {
            Top = 0,
            Bottom = 1
        }

        public enum EState
        {
            /// <summary>
            /// Lock is 0, the default for any EState, so an unassigned EState reads as Lock.
            /// </summary>
            Lock = 0,
            UnLock = 1
        }
    }
}
