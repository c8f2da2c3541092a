using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using System.Collections.Generic;
using Beyond.Gameplay.AI.BehaviorSystem;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Abstract base for entity focus system.
    /// </summary>
    public abstract class FocusController
    {
        #region === Constants ===
        
        /// <summary>
        /// Seconds between refreshes; at 1 a refresh runs at most once per second of accumulated
        /// tick time.
        /// </summary>
        private const float REFRESH_INTERVAL = 1f;
        
        #endregion

        #region === Core State ===
        
        /// <summary>
        /// Owner entity this focus system is attached to.
        /// </summary>
        protected Entity m_entity;
        
        /// <summary>
        /// Current curve.
        /// </summary>
        protected AnimationCurve m_curCurve;
        
        /// <summary>
        /// Search radius.
        /// </summary>
        protected float m_searchRadius;
        
        /// <summary>
        /// Detection angle around forward direction.
        /// </summary>
        protected float m_angleRange;
        
        /// <summary>
        /// Detection angle around backward direction.
        /// </summary>
        protected float m_backAngleRange;
        
        /// <summary>
        /// Whether this focus is looking.
        /// </summary>
        protected bool m_isLooking;

        #endregion

        #region === Focus Data ===
        
        /// <summary>
        /// Focus point configuration list.
        /// </summary>
        protected List<FocusPointSetting.FocusPointInfo> m_focusPointInfo;
        
        /// <summary>
        /// Lock target position.
        /// </summary>
        protected Vector3? m_targetPos;
        
        /// <summary>
        /// Lock target transform reference.
        /// </summary>
        protected Transform m_targetTransform;
        
        /// <summary>
        /// Whether this focus controller is active.
        /// </summary>
        protected bool m_active;

        #endregion

        #region === Configuration ===
        
        /// <summary>
        /// Radius configuration key.
        /// </summary>
        protected string m_rKey;
        
        /// <summary>
        /// Angle configuration key.
        /// </summary>
        protected string m_pKey;
        
        /// <summary>
        /// Current focus behavior mode.
        /// </summary>
        protected FocusBehavior m_focusBehavior;

        #endregion

        #region === Private State ===
        
        /// <summary>
        /// Current focus target.
        /// </summary>
        protected LevelFocusPointData m_curTarget;
        
        /// <summary>
        /// Default state flag.
        /// </summary>
        private bool m_defaultState;
        
        /// <summary>
        /// Cached focus point group.
        /// </summary>
        private FocusPointGroup m_cacheGroup;
        
        /// <summary>
        /// Scratch list for calculating focus candidates.
        /// </summary>
        private List<LevelFocusPointData> m_calcFocusList;
        
        /// <summary>
        /// Lock focus data.
        /// </summary>
        protected LockFocusData m_lockFocus;
        
        /// <summary>
        /// Timer for the current target.
        /// </summary>
        protected float m_curTargetTimer;
        
        /// <summary>
        /// Pending focus behavior.
        /// </summary>
        private FocusBehavior m_nextFocusBehavior;

        #endregion

        #region === Properties ===
        
        /// <summary>
        /// Current focus behavior mode.
        /// </summary>
        public FocusBehavior focusBehavior => m_focusBehavior;

        #endregion

        #region === Public Core Methods ===
        
        /// <summary>
        /// Initialize the focus system with owner entity and config keys.
        /// </summary>
        public void Init(Entity entity, string rKey, string pKey)
        {
        }

        /// <summary>
        /// Release resources and cleanup.
        /// </summary>
        public void Release()
        {
        }

        /// <summary>
        /// Main tick update.
        /// </summary>
        public void Tick(float deltaTime)
        {
        }

        /// <summary>
        /// Set active state.
        /// </summary>
        public void SetActive(bool value)
        {
        }

        #endregion

        #region === Focus Behavior Methods ===

        /// <summary>
        /// Set focus behavior mode.
        /// </summary>
        public void SetFocusBehavior(FocusBehavior behavior, bool force = false)
        {
        }

        /// <summary>
        /// Reset to default values.
        /// </summary>
        public void Reset()
        {
        }

        /// <summary>
        /// Set default state flag.
        /// </summary>
        public void SetDefaultState(bool value)
        {
        }

        /// <summary>
        /// Set a lock target.
        /// </summary>
        public void SetLockTarget(Entity target, Vector3? targetPos, Transform targetTrans)
        {
        }

        #endregion

        #region === AI Query Methods ===

        /// <summary>
        /// Get focus point group.
        /// </summary>
        public FocusPointGroup GetPointGroup(float radius, float ratio, Entity curTarget)
        {
            // Returns no group in this body, so callers must handle a null result.
            return null;
        }

        /// <summary>
        /// Mark cache group for refresh.
        /// </summary>
        public void MarkCacheGroupRefresh()
        {
        }

        #endregion

        #region === Internal Methods ===

        /// <summary>
        /// Start tracking duration for current target.
        /// </summary>
        protected void StartCurTargetDuration(LevelFocusPointData newTarget)
        {
        }

        /// <summary>
        /// Get focus point within radius and angle range.
        /// </summary>
        protected LevelFocusPointData GetPoint(float radius, float angleRange, float ratio, out bool lockTarget)
        {
            // The out parameter must be assigned on every path, so it is cleared before returning.
            lockTarget = false;
            // No candidate is found in this body; callers receive null and no lock.
            return null;
        }

        /// <summary>
        /// Recycle current lock target.
        /// </summary>
        private void _RecycleLockTarget()
        {
        }

        /// <summary>
        /// Mark entity as ignored.
        /// </summary>
        private void _MarkIgnore(Entity entity)
        {
        }

        /// <summary>
        /// Create list of focus point candidates.
        /// </summary>
        private FocusPointGroup _CreateFocusList(float radius, float ratio, Entity curTarget)
        {
            // Builds no list here and returns null, which GetPointGroup passes straight through.
            return null;
        }
        #endregion

        #region === Virtual Methods ===
        
        /// <summary>
        /// Called on init.
        /// </summary>
        protected virtual void OnInit()
        {
        }
        
        /// <summary>
        /// Called on release.
        /// </summary>
        protected virtual void OnRelease()
        {
        }
        
        /// <summary>
        /// Called on tick.
        /// </summary>
        protected virtual void OnTick(float deltaTime)
        {
        }
        
        /// <summary>
        /// Called when active state changes.
        /// </summary>
        protected virtual void OnActive(bool value)
        {
        }
        
        /// <summary>
        /// Called to clear the current focus target.
        /// </summary>
        protected virtual void ClearTarget()
        {
        }
        
        /// <summary>
        /// Force target update.
        /// </summary>
        public virtual void ForceUpdateTarget()
        {
        }
        
        /// <summary>
        /// Refresh configuration data.
        /// </summary>
        public abstract void RefreshCfg();
        
        #endregion

        #region === Config Methods ===
        
        /// <summary>
        /// Set configuration keys.
        /// </summary>
        protected void SetCfg(string rKey, string pKey)
        {
        }
        #endregion
    }
}
