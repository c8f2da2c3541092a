/*
 * Drives a vertical rope interaction between the owner and a target entity, which is found through
 * an InteractiveLogicRopePort controller. InitSelf gathers the controller, the duration, the rope
 * transform and the target, and init fails if either lookup fails. OnStart then sizes the rope
 * animation, may lock the target's wall movement and spawns the light effect. Lock and unlock
 * requests come from the "lock"/"unlock" blackboard keys or from a click action, and all of them
 * go through _ReqChangeStateTo. _UseRope starts a timer whose expiry unlocks the rope; OnRelease
 * cancels the timers and removes the effect.
 */
namespace Beyond.Gameplay.Core;

using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Animation;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Perform;
using Beyond.Timer;
using DG.Tweening;
using UnityEngine;

/// <summary>
/// 垂直绳组件，控制垂直绳的逻辑行为
/// </summary>
[StartDependency(typeof(InteractiveCommonPerformComponent), false)]
public class InteractiveVerticalRopeComponent : InteractiveLogicBaseComponent
{
    /// <summary>
    /// States whose integer values _ReqChangeStateTo writes to the "stateKey" blackboard property.
    /// </summary>
    public enum EState
    {
        Lock = 0,
        UnLock = 1,
    }

    /// <summary>
    /// m_topPort is Bottom when the blackboard reports target bounciness, otherwise Top.
    /// </summary>
    public enum EPort
    {
        Top = 0,
        Bottom,
    }

    /// <summary>
    /// Blackboard keys watched by _OnStatePropertyChanged; a change to either one requests the
    /// matching state.
    /// </summary>
    private const string SET_UNLOCK_STATE = "unlock";
    private const string SET_LOCK_STATE = "lock";
    /// <summary>
    /// Audio event used when neither the blackboard nor the controller supplies an unlock audio
    /// name.
    /// </summary>
    private static readonly string ROPE_PORT_UNLOCK_AUDIO = "Play_Interactive_RopePort_Unlock";
    private static readonly string ROPE_PORT_UNLOCK_DONE_AUDIO = "Play_Interactive_RopePort_Unlock_Done";
    // 通过动画求velocity的时候吗，如果小于该值就当成无效值了
    private static readonly float INVALID_MOVE_SPEED = 0.0005f;
    /// <summary>
    /// Pointer to the target entity, whose cached reference is m_targetEntity; OnStart refills
    /// m_targetEntity from the pointer if it is null.
    /// </summary>
    private EntityPtr m_target;
    private Entity m_targetEntity;
    private bool m_isNoCam;
    private EPort m_topPort = EPort.Top;
    /// <summary>
    /// Rope port logic found by _CollectData; a null result makes InitSelf fail, so later methods
    /// rely on it being set.
    /// </summary>
    private InteractiveLogicRopePort m_targetLogicContoller;
    private string m_lightVfx;
    private Transform m_rope;
    /// <summary>
    /// Seconds before the rope unlocks, taken from the "duration" param or from the controller and
    /// possibly recomputed by _InitRopeAnim; a value of -1 skips that recomputation.
    /// </summary>
    private float m_duration;
    /// <summary>
    /// Timer handles where -1 means none is pending: m_timerId schedules the unlock, and
    /// m_extraTimerId resets the long-rope speed factor.
    /// </summary>
    private int m_timerId = -1;
    private int m_extraTimerId = -1;
    /// <summary>
    /// Set only in _InitRopeAnim for platforms without a timeline; when true the duration becomes 0
    /// and _TryReplayRopeAnim plays the rope animator forward.
    /// </summary>
    private bool m_skillRopeAnim;
    #region override function

    /// <summary>
    /// Clears the target, the camera flag, the skill-anim flag and the stored main timer id,
    /// without removing that timer from TimerManager.
    /// </summary>
    private void _ResetData()
    {
        m_target.SetDefault();
        m_targetEntity = null;
        m_isNoCam = false;
        m_timerId = -1;
        m_skillRopeAnim = false;
    }

    /// <summary>
    /// Both keys share one callback, which tells them apart by key name; these handlers are
    /// registered before the base handlers.
    /// </summary>
    protected override void RegisterAllPropertyHandlers()
    {
        var paramHelper = this.paramBlackboard;
        var callback = new ParamBlackboard.OnPropertyChanged<int>(_OnStatePropertyChanged);
        paramHelper.AddPropertyChangedCallback<int>(SET_UNLOCK_STATE, callback);
        paramHelper.AddPropertyChangedCallback<int>(SET_LOCK_STATE, callback);

        base.RegisterAllPropertyHandlers();
    }

    /// <summary>
    /// The old and new values are ignored: any change to "lock" requests Lock, and a change to the
    /// other registered key, "unlock", requests UnLock.
    /// </summary>
    private void _OnStatePropertyChanged(string propertyKey, int oldValue, int newValue)
    {
        if (propertyKey == SET_LOCK_STATE)
        {
            _ReqChangeStateTo(_owner, (int)EState.Lock, "eInteractEvent_RopeInteractLocked");
        }
        else
        {
            _ReqChangeStateTo(_owner, (int)EState.UnLock, "eInteractEvent_RopeInteractUnLocked");
        }
    }

    /// <summary>
    /// Replaces any pending unlock timer, so repeated calls never stack two. Without rope animation
    /// the unlock waits the full m_duration; with lock behavior the wait shrinks to the whole units
    /// of port height above 2.
    /// </summary>
    private void _AddVerticalRopeAnimTimer(bool playRopeAnim)
    {
        if (m_timerId != -1)
        {
            TimerManager.Remove(m_timerId);
            m_timerId = -1;
        }

        float duration = m_duration;
        if (playRopeAnim)
        {
            var (useLockBehavior, lockHeight) = _GetTwoPortHeight();
            if (useLockBehavior)
            {
                // The int cast and integer division truncate to whole units: lockHeight 6.5 gives
                // 4500 / 1000 = 4, and heights below 3 give 0 after the Max.
                duration = Mathf.Max(0, ((int)((lockHeight - 2.0f) * 1000.0f) / 1000));
                // A longer result is clamped to m_duration. A shorter one sends the remainder to
                // long-rope movement: m_duration 6 and duration 4 set LongRopeSpeedFactor to 2,
                // then reset it to 0 after 2 seconds.
                if (duration > m_duration)
                {
                    duration = m_duration;
                }
                else
                {
                    // Bouncy targets skip the speed factor; otherwise it applies only if the owner
                    // has an MCCMovement.
                    if (InteractExtraCondition.TargetBounciness(paramBlackboard)
                        ? false
                        : _owner.TryGetComponent<MCCMovement>(out MCCMovement mcc))
                    {
                        mcc.LongRopeSpeedFactor = m_duration - duration;
                        m_extraTimerId = TimerManager.Add(m_duration - duration, delegate
                        {
                            mcc.LongRopeSpeedFactor = 0f;
                            m_extraTimerId = -1;
                        });
                    }
                }
            }

            _TryReplayRopeAnim();
        }

        // On expiry the rope unlocks and requests a rope jump, then the handle is cleared so
        // OnRelease does not remove a finished timer.
        m_timerId = TimerManager.Add(duration, delegate
        {
            _UnlockRope();
            m_timerId = -1;
        });
    }

    /// <summary>
    /// Posts the unlock audio on the rope object, or logs an error and returns if the "3_Rope"
    /// child was not found.
    /// </summary>
    private void _DoPlayRopeAnim()
    {
        if (m_rope == null)
        {
            Debug.LogError("RopePort animation or audio is null!");
            return;
        }

        AkSoundEngine.PostEvent(ROPE_PORT_UNLOCK_AUDIO, m_rope.gameObject);
    }

    /// <summary>
    /// Restores the rope's Y scale to 1, keeping X and Z, then replays the rope animation when
    /// skill animation is on.
    /// </summary>
    private void _TryResetRopeScale()
    {
        if (this.m_rope == null)
        {
            return;
        }

        var localScale = this.m_rope.localScale;
        this.m_rope.localScale = new Vector3(localScale.x, 1f, localScale.z);
        _TryReplayRopeAnim();
    }

    /// <summary>
    /// Plays the rope's Animator forward through DOTween, but only when skill animation is on and
    /// the animator is enabled.
    /// </summary>
    private void _TryReplayRopeAnim()
    {
        if (this.m_skillRopeAnim)
        {
            var animator = this.m_rope.GetComponent<Animator>();
            if (animator.enabled)
            {
                animator.DOPlayForward();
            }
        }
    }

    /// <summary>
    /// The "click" blackboard value, defaulting to 0, identifies the click trigger whose action
    /// unlocks the rope.
    /// </summary>
    protected override void RegisterClickTriggerActions()
    {
        _CreateAndRegisterClickTriggerAction(this.paramBlackboard.GetOrDefault<int>("click", 0), new Action(this._UnlockRope));
    }

    /// <summary>
    /// Unlike the property-driven unlock, this also asks the owner to perform the rope jump skill
    /// action.
    /// </summary>
    private void _UnlockRope()
    {
        this._ReqChangeStateTo(this._owner, (int)EState.UnLock, "eInteractEvent_RopeInteractUnLocked");
        DoEntityAction("eOESkillAction_RopeJump", false, default);
    }

    /// <summary>
    /// Locking also sends "eOERopeAction_Unlock" to the target. The audio name comes from the
    /// "unlockAudio" param, then the controller's unlockAudio, then ROPE_PORT_UNLOCK_AUDIO if that
    /// is empty; both states post it on the target's render object.
    /// </summary>
    private void _ReqChangeStateTo(Entity curEntity, int state, string actionEventName)
    {
        if (state == (int)EState.Lock)
        {
            this.m_targetEntity.TryDoAction("eOERopeAction_Unlock", null, null, null);
        }

        string text = this.paramBlackboard.GetOrDefault<string>("unlockAudio", this.m_targetLogicContoller.unlockAudio);
        if (string.IsNullOrEmpty(text))
        {
            text = InteractiveVerticalRopeComponent.ROPE_PORT_UNLOCK_AUDIO;
        }

        AkSoundEngine.PostEvent(text, this.m_targetEntity.renderObject);
        if (actionEventName.IsNotNullOrEmpty())
        {
            this.TriggerActionEvent(actionEventName, default);
        }

        this.paramBlackboard.SetProperty<int>("stateKey", state);
    }

    /// <summary>
    /// Resets "state" and "click" to 0, fires the locked event and starts the unlock timer,
    /// replaying the rope animation when skill animation is on.
    /// </summary>
    private void _UseRope()
    {
        this.paramBlackboard.SetProperty<int>("state", 0);
        this.paramBlackboard.SetProperty<int>("click", 0);
        this.TriggerActionEvent("eInteractEvent_RopeInteractLocked", default);
        this._AddVerticalRopeAnimTimer(m_skillRopeAnim);
    }

    protected override bool InitSelf(bool isAsync)
    {
        // The && short-circuits, so base.InitSelf runs only when data collection succeeded.
        return this._CollectData() && base.InitSelf(isAsync);
    }

    protected override void OnStart()
    {
        base.OnStart();
        m_topPort = InteractExtraCondition.TargetBounciness(paramBlackboard) ? EPort.Bottom : EPort.Top;
        if (m_targetEntity == null)
        {
            m_targetEntity = m_target.Entity;
        }

        // Runs after m_targetEntity is set, because it checks the target for a
        // MovingPlatformComponent.
        _InitRopeAnim();
        this.RegisterPropertyChangedCallback(LogicPropertyKeys.LOGIC_PROP_KEY, new ParamBlackboard.OnPropertyChanged(this._OnLogicPropertyChanged));
        // Asks the target to lock its wall movement component.
        if (this.m_targetLogicContoller.disableMcc)
        {
            this.m_targetEntity.SendMessage("EEntityMsg_RequireLockComponent", MovementType.Wall.ToString(), default);
        }

        // The light effect is skipped in comic mode; it is placed at "vfxPosition" with rotation
        // "vfxRotation", follows the owner, and its id is stored under "vfxDataId".
        if (!this.paramBlackboard.GetOrDefault<bool>("comic", false) && this.m_lightVfx.IsNotNullOrEmpty())
        {
            HgVfxManager.Instance.AddVfxIntoBuilder(this.m_lightVfx);
            VfxData vfxData = VfxData.GetNewDataWithPos(this.m_lightVfx, this.paramBlackboard.GetPosition("vfxPosition").Value, this.m_owner, new Vector3?(this.paramBlackboard.GetRotation("vfxRotation")), new Vector3?(Vector3Point.One));
            vfxData.followTarget = this.m_owner;
            HgVfxManager.Instance.AddVfx(vfxData);
            this.paramBlackboard.SetProperty<string>("vfxDataId", vfxData.uId);
        }
    }

    protected override void OnRelease()
    {
        // Both timers are cancelled; if the extra one was still pending, the speed factor it would
        // have reset is cleared here instead.
        if (m_timerId != -1)
        {
            TimerManager.Remove(m_timerId);
            m_timerId = -1;
        }

        if (m_extraTimerId != -1)
        {
            TimerManager.Remove(m_extraTimerId);
            m_extraTimerId = -1;
            if (_owner.TryGetComponent<MCCMovement>(out MCCMovement mcc))
            {
                mcc.LongRopeSpeedFactor = 0f;
            }
        }
        // A new delegate for the same method and instance compares equal, so this removes the
        // callback registered in OnStart.
        this.paramBlackboard.UnregisterPropertyChangedCallback(LogicPropertyKeys.LOGIC_PROP_KEY, new ParamBlackboard.OnPropertyChanged(this._OnLogicPropertyChanged));
        if (this.m_lightVfx.IsNotNullOrEmpty())
        {
            string text;
            // The effect is removed only if its id is found under VfxData.VFX_ID_KEY.
            if (paramBlackboard.TryGetProperty(VfxData.VFX_ID_KEY, out text))
            {
                HgVfxManager.Instance.RemoveVfx(text);
                HgVfxManager.Instance.RemoveVfxFromBuilder(this.m_lightVfx);
            }
        }

        base.OnRelease();
    }

    /// <summary>
    /// Inside a puzzle the controller comes from the organization component by "logicKey"; outside
    /// one it comes from the owner. Returns false if no controller is found, including when the
    /// puzzle lacks the organization component.
    /// </summary>
    private bool _CollectData()
    {
        RepeatableLevelManager currentPuzzle = PuzzleFlowManager.GetCurrentPuzzle();
        if (currentPuzzle != null)
        {
            var roos = currentPuzzle.GetComponent<RepeatableObjectsOrganizationComponent>();
            if (roos != null)
            {
                var logic = roos.GetLogic<InteractiveLogicRopePort>(this.paramBlackboard.GetOrDefault<string>("logicKey", ""));
                if (logic != null)
                {
                    this.m_targetLogicContoller = logic;
                }
                else
                {
                    Debug.LogError("InteractiveVerticalRopeComponent._CollectData(), Cannot Find InteractiveLogicRopePort logic");
                }
            }
        }
        else
        {
            this.m_targetLogicContoller = this.m_owner.GetComponent<InteractiveLogicRopePort>();
            if (this.m_targetLogicContoller == null)
            {
                Debug.LogError("InteractiveVerticalRopeComponent._CollectData(), RepeatableLevelManager not found and Not have InteractiveLogicRopePort logic");
            }
        }

        if (this.m_targetLogicContoller == null)
        {
            return false;
        }

        this.m_isNoCam = this.paramBlackboard.GetOrDefault<bool>("isNoCam", false);
        this.m_lightVfx = this.paramBlackboard.GetOrDefault<string>("lightVfx", null);
        // Looked up by the child name "3_Rope" under the owner's render object; it may be null,
        // which the animation methods check.
        this.m_rope = _owner.renderObject.transform.Find("3_Rope");
        // A "duration" param overrides the controller's durationRopeMove.
        if (this.paramBlackboard.HasParam("duration"))
        {
            this.m_duration = this.paramBlackboard.GetProperty<float>("duration", 0);
        }
        else
        {
            this.m_duration = this.m_targetLogicContoller.durationRopeMove;
        }

        bool flag = this._CollectTargetEntity();
        // "onlyJump" makes the locked event serve as both finish events.
        if (this.paramBlackboard.GetOrDefault<bool>("onlyJump", false))
        {
            var ciNJump = "eInteractEvent_RopeInteractLocked";
            this.paramBlackboard.SetProperty<string>("logicEventSelfFinished", ciNJump);
            this.paramBlackboard.SetProperty<string>("logicEventOtherFinished", ciNJump);
        }

        return flag;
    }

    /// <summary>
    /// Looks up the target by "EntityTypeID" (default -1) through the controller. On success it
    /// caches the target, defaults "ReqChangeStateTo" to "ShakeTop" and applies this blackboard
    /// onto the target.
    /// </summary>
    private bool _CollectTargetEntity()
    {
        var targetEntity = m_targetLogicContoller.TryGetEntityById(paramBlackboard.GetOrDefault("EntityTypeID", -1));

        if (targetEntity == null)
        {
            Debug.LogError("InteractiveVerticalRopeComponent._CollectTargetEntity, 目标Entity未找到");
            return false;
        }

        this.m_target = targetEntity.GetEntityPtr();
        this.m_targetEntity = targetEntity;
        if (!this.paramBlackboard.HasParam("ReqChangeStateTo"))
        {
            this.paramBlackboard.SetProperty<string>("ReqChangeStateTo", "ShakeTop");
        }

        this.paramBlackboard.ApplyOntoEntity(this.m_target.Entity, false, true);
        return true;
    }

    /// <summary>
    /// Needs both the rope child and its Animator. It recomputes m_duration unless that is -1, or
    /// lock behavior is on with less than 1 unit above the 2-unit base.
    /// </summary>
    private void _InitRopeAnim()
    {
        if (m_rope == null)
        {
            return;
        }

        var animator = m_rope.GetComponent<Animator>();
        if (animator == null)
        {
            return;
        }

        var twoPortHeight = this._GetTwoPortHeight();
        var useLockBehavior = twoPortHeight.Item1;
        var lockHeight = twoPortHeight.Item2 - 2.0f;
        // Example: port height 2.5 with lock behavior gives lockHeight 0.5 and floor 0, so the
        // duration is kept.
        var flag = -1f == this.m_duration;
        if (useLockBehavior && Mathf.FloorToInt(lockHeight) <= 0)
        {
            flag = true;
        }

        if (!flag)
        {
            // Non-platforms, and platforms without a target or a MovingPlatformComponent, derive
            // the duration from the "top" and "bottom" positions and the "speed" param.
            if (!this.paramBlackboard.GetOrDefault<bool>("isPlatform", false) || !(this.m_targetEntity != null) ||
                !this.m_targetEntity.TryGetComponent(out MovingPlatformComponent comp))
            {
                var vector = this.paramBlackboard.GetPosition("top").Value;
                var vector2 = this.paramBlackboard.GetPosition("bottom").Value;
                var speed = this.paramBlackboard.GetPosition("speed").Value;
                this.m_duration = PlatformMovementUtility.CalcMoveDuration(vector, vector2, speed);
            }
            else
            {
                // A platform without a timeline reads "skillRopeAnim" (default true) and then uses
                // 0 or the "duration" param (default 2); a platform with a timeline uses the
                // timeline's length.
                STimeline timeline;
                if (!comp.TryGetTimeline(out timeline))
                {
                    this.m_skillRopeAnim = this.paramBlackboard.GetOrDefault<bool>("skillRopeAnim", true);
                    if (this.m_skillRopeAnim)
                    {
                        this.m_duration = 0f;
                    }
                    else
                    {
                        this.m_duration = this.paramBlackboard.GetOrDefault<float>("duration", 2f);
                    }
                }
                else
                {
                    this.m_duration = timeline.CalculateDuration();
                }
            }

            // A zero duration places the rope directly and leaves the animator disabled.
            if (this.m_duration == 0f)
            {
                this._SetRopePosRotationScale();
                return;
            }
        }

        animator.enabled = true;
        animator.Play("InteractiveVerticalRope", 0, 0.0f);
        // Playback speed scales with lockHeight: lockHeight 8 gives a length of 3200 / 8 = 400 and
        // a speed of 90 / 400 = 0.225, which multiplies the current animator speed.
        var animLength = 3200f / lockHeight;
        var animSpeed = 90.0f / animLength;
        animator.speed = animSpeed * animator.speed;
    }

    /// <summary>
    /// Only enables the rope Animator; it does not restart the clip.
    /// </summary>
    public void ActiveRopeAnim()
    {
        if (m_rope == null)
        {
            return;
        }

        var animator = m_rope.GetComponent<Animator>();
        if (animator == null)
        {
            return;
        }

        animator.enabled = true;
    }

    /// <summary>
    /// Returns the "use_lock_behavior" flag and the port height. The height is the top-to-bottom
    /// distance for platforms with both positions, otherwise the "height" y or the controller's
    /// portHeight. A height whose floor is 0 turns lock behavior off and attempts riding, and this
    /// side effect repeats on each call.
    /// </summary>
    private (bool, float) _GetTwoPortHeight()
    {
        var flag = this.paramBlackboard.GetOrDefault<bool>("isPlatform", false);
        var flag2 = this.paramBlackboard.GetOrDefault<bool>("use_lock_behavior", false);
        float num;
        if (flag && this.paramBlackboard.HasParam("top") && this.paramBlackboard.HasParam("bottom"))
        {
            var vector = this.paramBlackboard.GetPosition("top").Value;
            var vector2 = this.paramBlackboard.GetPosition("bottom").Value;
            var vector3 = vector - vector2;
            num = vector3.magnitude;
        }
        else
        {
            var vectorPoint = paramBlackboard.GetPosition($"height");
            if (vectorPoint.HasValue == false)
            {
                num = m_targetLogicContoller.portHeight;
            }
            else
            {
                num = vectorPoint.Value.y;
            }
        }

        if (Mathf.FloorToInt(num) == 0)
        {
            flag2 = false;
            this._StartRideInteractiveRope();
        }

        return (flag2, num);
    }

    /// <summary>
    /// Needs a RideableComponent on the owner, a top rope carrying this component, and non-comic
    /// mode, otherwise it logs an error. It attaches only when the target passes the movement check
    /// or allows attaching from climbing.
    /// </summary>
    private void _StartRideInteractiveRope()
    {
        if (!m_owner.TryGetComponent(out RideableComponent rideable) || !_GetTopRopeComponent() ||
            paramBlackboard.GetOrDefault<bool>("comic", false))
        {
            Debug.LogError("InteractiveVerticalRopeComponent._StartRideInteractiveRope(), TryGetComponent failed");
            return;
        }

        if (MovementTypeEntry.HashGameplayWithThings(m_targetEntity) != false ||
            (m_targetEntity.TryGetComponent(out AttachFromClimbingBelongWallComponent attachComp) &&
             attachComp.canAttachFromClimbing))
        {
            rideable.RideableMovementTypeUUID = m_targetEntity.typeIdAsUUID;
            m_targetLogicContoller.TryAttachToRideable(rideable);
        }
    }

    /// <summary>
    /// Only the first tagged object named "interactiveverticalrope_top", compared ignoring case and
    /// spaces, decides the result; if none matches it returns false.
    /// </summary>
    private bool _GetTopRopeComponent()
    {
        var array = _owner.FindTaggedObjects(InteractiveNamesDefine.SMOVE_TAG);
        foreach (var gameObject in array)
        {
            if (gameObject.name.CompareToIgnoreCaseAndSpace("interactiveverticalrope_top"))
            {
                return gameObject.GetComponent<InteractiveVerticalRopeComponent>() != null;
            }
        }

        return false;
    }

    #endregion

    /// <summary>
    /// Sets only the owner's position: X and Z from "top", and Y 0.1 above "bottom".
    /// </summary>
    private void _SetRopePosRotationScale()
    {
        this.m_owner.position = new Vector3(this.paramBlackboard.GetPosition("top").Value.x, this.paramBlackboard.GetPosition("bottom").Value.y + 0.1f, this.paramBlackboard.GetPosition("top").Value.z);
    }
}
