/*
 * Drives a dungeon exit interactable. It reads its settings from the component data, adds a custom
 * interact option and reacts to leader enter and leave, interact, fake-interact and result events.
 * When the leader enters, the player-in flag is set; button exits then swap the interact tips,
 * while walk-in exits call the interact handler at once. The option's callback raises
 * OnInteractive, which reaches _OnInteract and fires OnDungeonExit. Normal exits start in
 * cool-down, enter it again after each exit and leave it only when a dungeon or blackbox result
 * completes; that flag drives the option's cool-down mask.
 */
using Beyond.Gameplay.Core;
using Beyond.Network;
using UnityEngine;
using UnityEngine.UI;
using Core;

namespace Beyond.Gameplay;

public partial class DungeonExitComponent : InteractiveLogicBaseComponent
{
    /// <summary>
    /// Normal exits use the cool-down and tip refresh and listen for the mirage-battle exit event;
    /// only Fake exits run FakeEvent on a fake interact.
    /// </summary>
    public enum EDungeonExitType
    {
        Normal = 0,
        Fake = 1,
    }

    private const string GAIN_REWARD_LANG_KEY = "lang_int_dungeon_gain_reward";
    private const string GAIN_REWARD_ICON = "btn_dungeon_reward";
    private bool m_rewardGained = false;
    private float m_lastSendReqTime = 0f;
    private const float MIN_SEND_REQ_TIME = 1.5f;

    private bool m_enablePlayerEnterTrigger;
    private EDungeonExitType m_type;
    private string m_eventId;
    private bool m_triggerRepeat;
    private int m_triggerCount;

    private LangKey m_interactOption = new LangKey(50300);

    private bool m_playerIn;
    /// <summary>
    /// Writes of the same value are ignored, so repeated enter or leave events cause no extra tip
    /// refresh, and only Normal exits request one.
    /// </summary>
    private bool playerIn
    {
        set
        {
            if (m_playerIn != value)
            {
                m_playerIn = value;
                if (m_type == EDungeonExitType.Normal)
                {
                    CoreComponent.refreshInteractTips = true;
                }
            }
        }
        get => m_playerIn;
    }

    private bool m_coolDown;
    /// <summary>
    /// Unlike playerIn, every write requests a tip refresh, because the option's cool-down mask is
    /// read from this flag.
    /// </summary>
    private bool coolDown
    {
        set
        {
            m_coolDown = value;
            CoreComponent.refreshInteractTips = true;
        }
        get => m_coolDown;
    }

    protected override bool InitSelf(bool isAsync)
    {
        var data = (DungeonExitComponentData)cachedData;
        m_enablePlayerEnterTrigger = data.enablePlayerEnterTrigger;
        m_type = data.type;
        m_eventId = data.eventId;
        _RegisterInteractOption();
        m_triggerRepeat = data.triggerRepeat;
        m_triggerCount = data.triggerCount;

        return true;
    }

    protected override void OnStart()
    {
        // Normal exits begin masked, and only the completion callbacks of the result events lift
        // the mask.
        if (m_type == EDungeonExitType.Normal)
            coolDown = true;
    }

    public override void OnBeforeModelViewControllerStart()
    {
        base.OnBeforeModelViewControllerStart();
    }

    protected override void StartRegisterEvents()
    {
        base.StartRegisterEvents();
        RegisterEvent(FlowGraphEventName.OnGameEvent, OnFlowGraphEvent);
        RegisterEvent(EventName.OnShowBlackboxResult, _OnShowBlackboxResult);
        if (m_type == EDungeonExitType.Normal)
        {
            RegisterEvent(EventName.TriggerMirageBattleDungeonExitByTargetState,
                _OnTriggerMirageBattleDungeonExitByTargetState);
        }

        RegisterEvent(EventName.OnShowDungeonResult, _OnShowDungeonResult);
        RegisterEvent(InteractiveEventName.OnLeaderEnter, _OnLeaderEnter);
        RegisterEvent(InteractiveEventName.OnLeaderLeave, _OnLeaderLeave);
        RegisterEvent(InteractiveEventName.OnInteractive, _OnInteract);
        RegisterEvent(InteractiveEventName.OnFakeInteractive, _OnFakeInteract);
    }

    void _OnShowBlackboxResult(in EventData<string, long, bool> eventData)
    {
        // 没有奖励选择界面的时候
        if (eventData.value2 == false)
        {
            // The cool-down is cleared when the event data completes, not when the event arrives.
            eventData.AddOnCompletedCallback(() =>
            {
                if (m_type == EDungeonExitType.Normal)
                {
                    coolDown = false;
                }
            });
        }
    }

    void _OnShowDungeonResult(in EventData<string, long, bool> eventData)
    {
        eventData.AddOnCompletedCallback(() =>
        {
            if (m_type == EDungeonExitType.Normal)
            {
                coolDown = false;
            }
        });
    }

    void _OnLeaderLeave(ParamBlackboard blackboard)
    {
        if (_CanTrigger() == false)
        {
            return;
        }

        if (m_playerIn)
        {
            Core.Dlogger.Info($"OnLeaderLeave in {GetDescription()}");
        }

        // Clearing playerIn before _UpdateOptions restores the standard tips and makes _OnInteract
        // return early until the leader enters again.
        playerIn = false;
        _UpdateOptions();
    }

    void _OnInteract()
    {
        if (_CanTrigger() == false)
        {
            return;
        }

        if (!m_playerIn)
        {
            return;
        }

        // The logic root becomes the model root before the model-view-controller start runs, and
        // only then is OnDungeonExit raised.
        ModelRoot = CoreComponent.logicRoot;
        OnModelViewControllerStart();
        _TriggerEvent(EventName.OnDungeonExit);
        Core.Dlogger.Info($"触发了副本退出，出口类型为EDungeonExitType.{m_type}.server stateid:{_GetStateId()}");
        // Entering cool-down after each exit keeps the option masked until the next result event
        // completes.
        if (m_type == EDungeonExitType.Normal)
        {
            coolDown = true;
        }
    }

    void _OnFakeInteract()
    {
        if (_CanTrigger() == false)
        {
            return;
        }

        // Walk-in exits never take the fake path; FakeEvent is reached only by button exits of
        // Fake type with the leader inside.
        if (m_enablePlayerEnterTrigger)
        {
            return;
        }

        if (!m_playerIn)
        {
            return;
        }

        if (m_type == EDungeonExitType.Fake)
        {
            FakeEvent();
        }
    }

    void _UpdateOptions()
    {
        if (_CanTrigger() == false)
        {
            return;
        }

        // The two tip modes are exclusive: custom options show and standard tips hide inside the
        // area, and the reverse applies outside.
        CoreComponent.enableCustomInteractTips = playerIn;
        CoreComponent.enableInteractTips = !playerIn;
    }

    void _OnLeaderEnter(ParamBlackboard blackboard)
    {
        if (_CanTrigger() == false)
        {
            return;
        }

        playerIn = true;
        if (m_enablePlayerEnterTrigger)
        {
            _OnInteract();
        }
        else
        {
            _UpdateOptions();
        }
    }

    /// <summary>
    /// With triggerRepeat off, any positive triggerCount from the data blocks every handler. For
    /// example, repeat false with count 1 gives false, while count 0 or repeat true gives true.
    /// </summary>
    bool _CanTrigger()
    {
        if (m_triggerRepeat == false && m_triggerCount > 0)
        {
            return false;
        }

        return true;
    }

    private void _RegisterInteractOption()
    {
        // The callback puts the unit component in arg1 and raises OnInteractive, which
        // StartRegisterEvents routes to _OnInteract.
        CoreComponent.customInteractOptions.Add(new InteractiveCoreComponent.CustomInteractOption()
        {
            callback = () =>
            {
                EventArg eventArg = new EventArg();
                eventArg.arg1 = UnitComponent;
                _TriggerEvent(InteractiveEventName.OnInteractive, eventArg);
            },
            description = m_interactOption,
            descriptionColor = new Color(1, 1, 1, 1),
            descriptionOutlineColor = new Color(1, 1, 1, 1),
            // Walk-in exits are triggered from _OnLeaderEnter, which sets playerIn first; the
            // interact option is refused for them.
            enable = () => !m_enablePlayerEnterTrigger,
            extraInfo = _GetInteractOptionExtraInfo,
        });
    }

    private InteractiveCoreComponent.CustomInteractOptionExtraInfo _GetInteractOptionExtraInfo()
    {
        var extraInfo = CoreComponent.GetStandardCustomInteractOptionExtraInfo();
        extraInfo.enableRedDot = false;
        // The mask follows coolDown, and the setter of that flag requests the tip refresh that
        // redraws it.
        extraInfo.enableCoolDownMask = coolDown;
        extraInfo.textRaycastTarget = false;
        return extraInfo;
    }

    protected override void OnRelease()
    {
        UINotify.UpdateNotify(GAIN_REWARD_ICON, this);
        base.OnRelease();
    }
}
