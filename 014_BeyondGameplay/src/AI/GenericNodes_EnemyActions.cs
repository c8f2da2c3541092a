/*
 * Declares six enemy AI behavior classes, each deriving from the generic EnemyAIBehavior with its
 * own nested serializable data class as the type argument. Values kept between calls live in
 * private fields on the behavior, and configured values live in public fields on the data class.
 * The behaviors override base hooks such as OnInit, OnEnter, OnTick and OnExitEnd. Every data
 * class overrides actionType, and all except the pause data also override enableTick.
 */
using System;
using NodeCanvas.Framework;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    #region EnemyMoveToOuterRadius
    
    [Serializable]
    public class EnemyMoveToOuterRadius : EnemyAIBehavior<EnemyMoveToOuterRadius.EnemyMoveToOuterRadiusData>
    {
        private AIEntity m_aiTarget;
        
        private float m_radius;

        protected override void OnEnter() { }

        protected override void OnTick(float deltaTime) { }

        protected override void OnExitEnd() { }
        
        [Serializable]
        public class EnemyMoveToOuterRadiusData : EnemyAIBehavior.EnemyAIBehaviorData
        {
            public override Type actionType => null;
            public override bool enableTick => default(bool);
        }
    }
    
    #endregion
    
    #region EnemyMoveToValidPosBehavior
    
    [Serializable]
    public class EnemyMoveToValidPosBehavior : EnemyAIBehavior<EnemyMoveToValidPosBehavior.EnemyMoveToValidPosBehaviorData>
    {
        /// <summary>
        /// m_targetPos and m_startPos are separate Vector3 fields, so a start point and a goal
        /// point are held at the same time.
        /// </summary>
        private Vector3 m_targetPos;
        
        private float m_height;
        
        private Vector3 m_startPos;
        
        private int m_layer;
        
        private float m_timer;

        protected override void OnEnter() { }

        protected override void OnTick(float deltaTime) { }

        private Vector3 _FindPos() { return default; }

        /// <summary>
        /// Returns a nullable Vector3, so a sample along the given direction can report having no
        /// position.
        /// </summary>
        private Vector3? _GetSamplePos(Vector3 dir) { return default; }
        
        [Serializable]
        public class EnemyMoveToValidPosBehaviorData : EnemyAIBehavior.EnemyAIBehaviorData
        {
            public float radius;
            public float stopDis;
            /// <summary>
            /// radius, stopDis and timtout are plain floats configured on the data instance.
            /// </summary>
            public float timtout;
            public override Type actionType => null;
            public override bool enableTick => default(bool);
        }
    }
    
    #endregion
    
    #region EnemyNormalBattleBehavior
    
    [Serializable]
    public class EnemyNormalBattleBehavior : EnemyAIBehavior<EnemyNormalBattleBehavior.EnemyNormalBattleBehaviorData>
    {
        /// <summary>
        /// NormalBattle overrides OnEnter and OnExitEnd but not OnTick, so ticking uses the base
        /// implementation.
        /// </summary>
        protected override void OnEnter() { }
        protected override void OnExitEnd() { }
        
        [Serializable]
        public class EnemyNormalBattleBehaviorData : EnemyAIBehavior.EnemyAIBehaviorData
        {
            /// <summary>
            /// Stores a NodeCanvas Graph, next to an override of the base behavior property that
            /// also has type Graph.
            /// </summary>
            public Graph canvasGraph;
            public override Type actionType => null;
            public override bool enableTick => default(bool);
            public override Graph behavior => default(Graph);
        }
    }
    
    #endregion
    
    #region EnemyPauseBehavior
    
    [Serializable]
    public class EnemyPauseBehavior : EnemyAIBehavior<EnemyPauseBehavior.EnemyPauseBehaviorData>
    {
        /// <summary>
        /// Only OnEnter is overridden here; every other hook keeps the base behavior.
        /// </summary>
        protected override void OnEnter() { }
        
        [Serializable]
        public class EnemyPauseBehaviorData : EnemyAIBehavior.EnemyAIBehaviorData
        {
            /// <summary>
            /// Without an enableTick override, this data class returns whatever the base data class
            /// defines.
            /// </summary>
            public override Type actionType => null;
        }
    }
    
    #endregion
    
    #region EnemyPlaySoundBehavior
    
    [Serializable]
    public class EnemyPlaySoundBehavior : EnemyAIBehavior<EnemyPlaySoundBehavior.EnemyPlaySoundBehaviorData>
    {
        private float m_timer;

        protected override void OnEnter() { }

        protected override void OnTick(float deltaTime) { }

        /// <summary>
        /// Private check that returns a bool and is not called from outside this class.
        /// </summary>
        private bool _IsValid() { return default; }
        
        [Serializable]
        public class EnemyPlaySoundBehaviorData : EnemyAIBehavior.EnemyAIBehaviorData
        {
            public string soundName;
            public float radius;
            public bool loop;
            public float interval;
            public override Type actionType => null;
            public override bool enableTick => default(bool);
        }
    }
    
    #endregion
    
    #region EnemyRandomWalkBehavior
    
    [Serializable]
    public class EnemyRandomWalkBehavior : EnemyAIBehavior<EnemyRandomWalkBehavior.EnemyRandomWalkBehaviorData>
    {
        private Vector3 m_bornPos;
        
        /// <summary>
        /// Holds the current WalkState value, one of FindPos, Walk or IdleWait.
        /// </summary>
        private WalkState m_curState;
        
        private float m_waitTimer;
        
        private Vector3 m_targetPos;
        
        /// <summary>
        /// Private int counter, kept apart from the configured tryCount on the data class.
        /// </summary>
        private int m_tryCount;

        /// <summary>
        /// This is the only behavior in the file that overrides OnInit as well as OnEnter.
        /// </summary>
        protected override void OnInit() { }

        protected override void OnEnter() { }

        protected override void OnTick(float deltaTime) { }

        private bool _TryToFindPos() { return default; }
        
        [Serializable]
        public class EnemyRandomWalkBehaviorData : EnemyAIBehavior.EnemyAIBehaviorData
        {
            public string entityModeId;
            public float radius;
            public float angle;
            /// <summary>
            /// idleTime and distance are Vector2 values, so each holds two floats.
            /// </summary>
            public Vector2 idleTime;
            public Vector2 distance;
            public int tryCount;
            public override Type actionType => null;
            public override bool enableTick => default(bool);
        }
        
        public enum WalkState
        {
            FindPos,
            Walk,
            IdleWait
        }
    }
    
    #endregion
}
