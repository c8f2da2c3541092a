/*
 * Declares a serializable NPC AI behavior that takes its settings from a nested data class, passed
 * as the generic argument to NpcAIBehavior. Its private fields hold runtime state: a born
 * position, a target position and rotation, an escape timer, a Unity NavMeshPath next to a
 * separate Vector3 list, a perform handle, a cached CharPerformExData and a ulong deco id. The
 * base type supplies the lifecycle overrides. The private helpers operate on this state.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.CharInteractPerform;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class NPCCoilbstEscapeBehavior : NpcAIBehavior<NPCCoilbstEscapeBehavior.NPCCoilbstEscapeBehaviorData>
    {
        /// <summary>
        /// Unity serializes the public fields of this Serializable class. They carry the configured
        /// values, while actionType and enableTick are get-only overrides.
        /// </summary>
        [Serializable]
        public class NPCCoilbstEscapeBehaviorData : NpcAIBehavior.NpcAIBehaviorData
        {
            public float   maxEscapeTime;
            public float   reachTolerance;
            public bool    useDeco;
            /// <summary>
            /// This is a string setting, distinct from the ulong m_decoId runtime field.
            /// </summary>
            public string  decoId;
            public Vector3 decoOffset;
            public Deco_MountPoint decoMount;
            public string  performId;
            public string  hidePosKey;

            public override Type actionType { get; }
            public override bool enableTick { get; }
        }

        /// <summary>
        /// These private fields have no SerializeField attribute, so Unity does not save them. They
        /// start from C# defaults, for example false, zero and null.
        /// </summary>
        private bool                            m_isPlayingPerform;
        private Vector3                         m_bornPos;
        private Vector3                         m_targetPos;
        private Quaternion                      m_targetRot;
        private float                           m_escapeTimer;
        private NavMeshPath                     m_navMeshPath;
        private List<Vector3>                   m_path;
        private CharPerformHandleBase           m_escapePerformHandle;
        private CharPerformExData               m_cache;
        private ulong                           m_decoId;

        protected override void OnInit() { }
        protected override void OnRelease() { }
        protected override void OnEnter() { }
        protected override void OnTick(float deltaTime) { }
        protected override void OnExitEnd() { }

        private void _Escape() { }
        private bool _ReCalcTargetAndMove() { return default; }
        private void _StopMove() { }
        private void _RotateToTarget() { }
        private void _ClearPath() { }
    }
}
