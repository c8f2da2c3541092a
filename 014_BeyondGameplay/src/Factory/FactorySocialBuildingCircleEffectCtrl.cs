/*
 * Drives a social building's world UI from its logic entity's state. Binding stores the entity,
 * applies the current state and UI node, and registers two listeners: building data changes,
 * filtered by the entity's UID, and approach or selection changes, keyed by this transform's
 * instance id. Both events lead to _UpdateBuildingSocialState. That method compares socialState
 * with the last applied value in m_socialState, then plays animator clips and sounds and shows or
 * hides the world UI node. OnEnable registers again if an entity is bound and OnDisable removes
 * the listeners. Ticking runs over the object's life every 8 seconds.
 */
using UnityEngine;
using Beyond.UI;
using Beyond.Core;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine.TalveLio.ECS;
using Beyond.GEnums;

namespace Beyond.Gameplay.Factory
{
    public partial class FactorySocialBuildingCircleEffectCtrl : TickableMono
    {
        #region Static

        #region Fields

        /// <summary>
        /// _PlaySoundEffect plays the first on Locked to Unlocked or Activated, the second on
        /// Unlocked to Locked, and the third when it sees Disable.
        /// </summary>
        private const string M_DISABLE2_UNLOCK_SOUND_EFFECT_ID = "au_int_socialcircle_start";
        private const string M_UNLOCK2_ACTIVE_SOUND_EFFECT_ID = "au_int_socialcircle_active";
        private const string M_ACTIVE2_UNLOCK_SOUND_EFFECT_ID = "au_int_socialcircle_inactive";
        private const string M_LIKE_SOUND_EFFECT_ID = "Au_UI_Event_SocialBuildingLike";

        #endregion

        #endregion

        #region Fields

        private Animator m_animator;
        private static readonly int STATE;
        private static readonly int LIKE;

        #endregion

        #region Properties

        private EntityManager entityMgr => default;

        #endregion

        #region Public Fields

        public Entity logicEntity;
        public uint nodeId;
        public UIText signText;

        private TweenerCore<Quaternion, Quaternion, NoOptions> m_uiRotateTween;
        private int m_lastSector;

        public Transform worldUINodeTf;

        public UIText likeCountText;
        public UIImage socialUIIcon;
        public Sprite likedIcon;
        public Sprite unlikedIcon;

        #endregion

        #region Non Serialized Field

        /// <summary>
        /// The last applied state; it is compared with socialState so repeat updates return early.
        /// </summary>
        public SocialBuildingStates m_socialState;
        public ulong likeCount;
        public long lastLikeTimestamp;
        /// <summary>
        /// While false, state updates only record the state and set the alert, with no animation,
        /// sound or node toggle.
        /// </summary>
        private bool m_isActive;

        #endregion

        #region Methods

        #region Public Methods

        public void BindBuildingLogicEntity(Entity entity)
        {
            logicEntity = entity;
            // isInit true applies the state even when unchanged and skips the FacStandManager
            // call.
            _UpdateBuildingSocialState(true);
            _UpdateSocialUINode();
            var eventMgr = EventManager.Instance;
            eventMgr.AddListener<Entity>(FactoryEvents.ON_BUILDING_DATA_CHANGED, _OnBuildingDataChanged, logicEntity.GetUID());
            eventMgr.AddListener<uint, uint>(FactoryEvents.ON_BUILDING_APPROACH_SELECTED_STATE_CHANGED,
                _OnBuildingApproachSelectedStateChanged, UETransform.GetInstanceID());
        }

        public void UnbindBuildingLogicEntity()
        {
            logicEntity = default;
            // Removes every listener this object registered, including those added by
            // BindBuildingLogicEntity.
            EventManager.Instance.RemoveListener(this);
        }

        public void SetSignText()
        {
            // A count of 0 shows the SignNull string; any count from 1 up shows SignLike.
            signText.text = likeCount < 1uL
                ? LocalizationManager.GetStringLoc("UI_SocialBuilding_SignNull")
                : LocalizationManager.GetStringLoc("UI_SocialBuilding_SignLike");
        }

        #endregion

        #region Protected Methods

        protected override void OnEnable()
        {
            base.OnEnable();

            // An unbound controller registers nothing here; BindBuildingLogicEntity registers
            // later.
            if (logicEntity == default)
                return;

            var eventMgr = EventManager.Instance;
            eventMgr.AddListener<Entity>(FactoryEvents.ON_BUILDING_DATA_CHANGED, _OnBuildingDataChanged, logicEntity.GetUID());
            eventMgr.AddListener<uint, uint>(FactoryEvents.ON_BUILDING_APPROACH_SELECTED_STATE_CHANGED,
                _OnBuildingApproachSelectedStateChanged, UETransform.GetInstanceID());
        }

        protected override void OnDisable()
        {
            base.OnDisable();
            // logicEntity is kept, so the next OnEnable registers the listeners again.
            EventManager.Instance.RemoveListenerAllSub(this);
        }

        #endregion

        #region Protected Properties

        protected override float tickInterval
        {
            get
            {
                // Ticks every 8 seconds.
                return 8f;
            }
        }

        protected override TickType tickOption => TickType.Life;

        #endregion

        #region Private Methods

        private void _UpdateSocialUINode()
        {
            var uid = logicEntity.GetUID();
            // nodeId keeps only the low 32 bits of the UID.
            nodeId = (uint)uid;
            SetSignText();
            using var ptr = SocialUINode.Shared.Rent();
            var socialUINode = ptr.Instance;
            var socialUINodeDataBuffer = GlobalComponent.GetComponentData<SocialUINodeDataBuffer>();
            // Assigning through the indexer replaces any earlier entry for this UID.
            socialUINodeDataBuffer.m_socialNodeDataDict[uid] = socialUINode;
        }

        private void _UpdateBuildingSocialState(bool isInit)
        {
            SocialBuildingStates lastState = m_socialState;
            
            // Unchanged state returns early unless this is the bind-time call.
            if (lastState == socialState && !isInit) return;
            m_socialState = socialState;
            
            // The alert shows only while Activated and is set before the m_isActive check, so it
            // follows the state even when inactive.
            AlertMono.SetAlertState(worldUINodeTf, socialState == SocialBuildingStates.Activated);
            
            if (!m_isActive)
                return;

            if (m_socialState == SocialBuildingStates.Activated)
            {
                // Locked to Activated plays the unlock sound and the simple unlock clip; any other
                // earlier state restarts the STATE clip from time 0 on layer 0.
                if (lastState == SocialBuildingStates.Locked)
                {
                    _PlaySoundEffect(lastState);
                    m_animator.Play("UI_Social_Building_Simple_Unlock");
                }
                else
                {
                    m_animator.Play(STATE, 0, 0);
                }

                worldUINodeTf.gameObject.SetActive(true);
            }
            else
            {
                switch (m_socialState)
                {
                    // Disable hides the node, and this branch plays no sound.
                    case SocialBuildingStates.Disable:
                        m_animator.Play("UI_Social_Building_Common_End");
                        worldUINodeTf.gameObject.SetActive(false);
                        break;
                    case SocialBuildingStates.Locked:
                        _PlaySoundEffect(lastState);
                        m_animator.Play("UI_Social_Building_Unlock");
                        worldUINodeTf.gameObject.SetActive(true);
                        break;
                    case SocialBuildingStates.Unlocked:
                        _PlaySoundEffect(lastState);
                        m_animator.Play("UI_Social_Building_Simple_Unlock");
                        worldUINodeTf.gameObject.SetActive(true);
                        break;
                }
            }
            
            // FacStandManager is told only of real changes, not of the bind-time update.
            if (!isInit)
                FacStandManager.LateUpdateBuildingState();
        }

        private void _OnBuildingDataChanged(in EventData<Entity> d)
        {
            SetSignText();
            _UpdateBuildingSocialState(false);
        }

        private void _OnBuildingApproachSelectedStateChanged(in EventData<uint, uint> d)
        {
            // Only an event whose first value matches this transform's instance id updates the
            // state.
            if (d.value0 == UETransform.GetInstanceID())
                _UpdateBuildingSocialState(false);
        }

        private void _PlaySoundEffect(SocialBuildingStates lastState)
        {
            switch (m_socialState)
            {
                case SocialBuildingStates.Disable:
                    AudioTools.PlayMonoEffect(M_ACTIVE2_UNLOCK_SOUND_EFFECT_ID, UETransform);
                    break;
                // Example: Locked to Unlocked plays the start sound, while Activated to Unlocked
                // matches no case and plays nothing.
                case SocialBuildingStates.Unlocked or SocialBuildingStates.Activated when
                    lastState == SocialBuildingStates.Locked:
                    AudioTools.PlayMonoEffect(M_DISABLE2_UNLOCK_SOUND_EFFECT_ID, UETransform);
                    break;
                // Unlocked to Locked plays the active sound; Activated to Locked plays nothing.
                case SocialBuildingStates.Locked when lastState == SocialBuildingStates.Unlocked:
                    AudioTools.PlayMonoEffect(M_UNLOCK2_ACTIVE_SOUND_EFFECT_ID, UETransform);
                    break;
            }
        }

        #endregion

        #endregion

        public void OnUnlockEffect()
        {
        }

        public void OnLikeEffect()
        {
        }

        public void OnStandbyTick(float deltaTime)
        {
        }
    }
}
