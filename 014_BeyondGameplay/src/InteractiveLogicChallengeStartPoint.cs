/*
 * Defines three interaction logics built on InteractiveLogicBase: a repeatable challenge start
 * point with cooldown state, a single-use start point that tracks completion, a timer and enemy
 * spawn settings, and a chase controller tied to a radius-entry event name. The two start points
 * hold parallel state: an option handle, a sub-game id with optional mechanic data, three language
 * keys for option text, and view state names they address as strings. Both start points override
 * the base hooks OnStart, StartRegisterEvents and OnRelease. The repeatable start point and the
 * chase controller also override HasTick and Tick.
 */
using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.Gameplay.SVR;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Repeatable variant: besides the shared start-point state it keeps m_isCooldown and
    /// m_cooldownCheckTimer, and its view state names include a cooldown state numbered 4.
    /// </summary>
    public class InteractiveLogicChallengeStartPoint : InteractiveLogicBase
    {
        /// <summary>
        /// The Set* names carry a numeric suffix (0, 1, 2 and 4 here, with no 3), while the Switch*
        /// names carry none.
        /// </summary>
        private const string VIEW_STATE_SET_STATE_HIDE_0 = "SetStateHide0";
        private const string VIEW_STATE_SET_STATE_DISABLE_1 = "SetStateDisable1";
        private const string VIEW_STATE_SET_STATE_READY_2 = "SetStateReady2";
        private const string VIEW_STATE_SET_STATE_COOLDOWN_4 = "SetStateCooldown4";
        private const string VIEW_STATE_SWITCH_TO_READY = "SwitchToReady";
        private const string VIEW_STATE_SWITCH_TO_RUNNING = "SwitchToRunning";
        private const string VIEW_STATE_SWITCH_TO_COOLDOWN = "SwitchToCooldown";
        /// <summary>
        /// A float, the same type as m_cooldownCheckTimer and the deltaTime that Tick receives.
        /// </summary>
        private const float COOLDOWN_CHECK_INTERVAL = 1f;
        private bool m_invalid;
        private int m_optionHandle;
        private string m_subGameId;
        /// <summary>
        /// Nullable, so a sub-game id can be held while its mechanic data is absent.
        /// </summary>
        private GameMechanicData? m_subGameData;
        /// <summary>
        /// Three LangKey fields for option text: the current one, plus separate locked and valid
        /// ones.
        /// </summary>
        private LangKey m_currentOptionLangKey;
        private LangKey m_lockOptionLangKey;
        private LangKey m_validOptionLangKey;
        private bool m_isCooldown;
        private float m_cooldownCheckTimer;
        public override bool viewPassShowInteractOption
        {
            get
            {
                return default;
            }
        }

        protected override void OnStart()
        {
        }

        protected override void StartRegisterEvents()
        {
        }

        private void _Refresh()
        {
        }

        private bool _GetIsUnlocked()
        {
            return default;
        }

        private bool _GetIsVisible()
        {
            return default;
        }

        private void _OnAllSystemUnlocked()
        {
        }

        private void _OnSubGameUnlock(in EventData<string> data)
        {
        }

        private void _OnSystemUnlocked(in EventData<int> data)
        {
        }

        private void _OnSubGameInit(ParamBlackboard eventContext)
        {
        }

        private void _OnSubGameQuit(ParamBlackboard eventContext)
        {
        }

        private void _OnInteract()
        {
        }

        public override bool HasTick()
        {
            return default;
        }

        public override void Tick(float deltaTime)
        {
        }

        private void _CheckIsCooldownFinish()
        {
        }

        protected override void OnRelease()
        {
        }
    }
    /// <summary>
    /// Single-use variant: it has no cooldown fields and tracks m_isCompleted and m_timerID
    /// instead. It adds a complete view state, drops the cooldown state, and holds public enemy
    /// spawn settings.
    /// </summary>
    public class InteractiveLogicChallengeStartPointOnce : InteractiveLogicBase
    {
        private const string VIEW_STATE_SET_STATE_HIDE_0 = "SetStateHide0";
        private const string VIEW_STATE_SET_STATE_DISABLE_1 = "SetStateDisable1";
        private const string VIEW_STATE_SET_STATE_READY_2 = "SetStateReady2";
        private const string VIEW_STATE_SWITCH_TO_READY = "SwitchToReady";
        private const string VIEW_STATE_SWITCH_TO_RUNNING = "SwitchToRunning";
        private const string VIEW_STATE_SWITCH_TO_COMPLETE = "SwitchToComplete";
        /// <summary>
        /// Unlike the view state names, this is a lower-case event name with a numeric suffix.
        /// </summary>
        private const string SVR_EVENT_SET_STATE_1 = "set_state_1";
        private bool m_invalid;
        private int m_optionHandle;
        private string m_subGameId;
        private GameMechanicData? m_subGameData;
        private LangKey m_currentOptionLangKey;
        private LangKey m_lockOptionLangKey;
        private LangKey m_validOptionLangKey;
        private bool m_isCompleted;
        private int m_timerID;
        /// <summary>
        /// Protected rather than private like the other constants, so subclasses can read this
        /// 8-second value.
        /// </summary>
        protected const float UI_LAST_TIME_SEC = 8f;
        /// <summary>
        /// Maps string ids to int counts. It is public, like enemyLv, so other code can set both
        /// directly.
        /// </summary>
        public Dictionary<string, int> enemyId2Count;
        public int enemyLv;
        /// <summary>
        /// Get-only with no setter, so it can be assigned only from a constructor of this class or
        /// an initializer.
        /// </summary>
        private bool isInSubGame
        {
            get;
        }
        public override bool viewPassShowInteractOption
        {
            get;
        }

        protected override void OnStart()
        {
        }

        protected override void StartRegisterEvents()
        {
        }

        private void _Refresh()
        {
        }

        private bool _GetIsVisible()
        {
            return default;
        }

        private void _OnSubGameUnlock(in EventData<string> data)
        {
        }

        private void _OnSubGameInit(ParamBlackboard eventContext)
        {
        }

        private void _OnSubGameQuit(ParamBlackboard eventContext)
        {
        }

        private void _OnSubGameComplete(ParamBlackboard eventContext)
        {
        }

        private void _OnInteract()
        {
        }

        private void _InitSpawnerConfigData()
        {
        }

        private void _OnScan(ParamBlackboard blackboard)
        {
        }

        private void _CreateSmallEnergyPointUI()
        {
        }

        private void _RemoveSmallEnergyPointUI()
        {
        }

        private void _ClearTimer()
        {
        }

        protected override void OnRelease()
        {
        }
    }
    /// <summary>
    /// Ticking logic with no start or release hooks of its own. It defines only the event name
    /// below and the HasTick/Tick pair.
    /// </summary>
    public class InteractiveLogicChaseController : InteractiveLogicBase
    {
        private const string EVENT_ON_ENTITY_ENTER_RADIUS = "ON_ENTITY_ENTER_RADIUS";

        /// <summary>
        /// HasTick and Tick are overridden together, as in the repeatable start point.
        /// </summary>
        public override bool HasTick()
        {
            return default;
        }

        public override void Tick(float deltaTime)
        {
        }
    }
}
