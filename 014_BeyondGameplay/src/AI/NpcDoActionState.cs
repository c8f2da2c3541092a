/*
 * Runs the action an NPC performs at its current attract point. OnEnter picks how the action ends:
 * montage and virtual points play an animation and wait on it, other points with a command need no
 * animation, and with no command it still tries to play. _PlayAnimation either resumes a montage
 * stored on the command, starts a new one and occupies the point, or plays an animator clip.
 * OnUpdate watches the montage handle and drops to NoActionDuration on timeout, loss or end, while
 * PrePause and PreExit freeze the montage so it can be resumed.
 */
namespace Beyond.Gameplay.AI
{
using UnityEngine;
using Beyond.Montage;

public class NpcDoActionState : AttractStateBase
{
    #region field
    private ActionEndType    m_actionEndType;
    private float            m_animDuration;
    private bool            m_isStopping;
    /// <summary>
    /// Also stored on the command as Montage2Record, so a later entry resumes this montage instead
    /// of starting a new one.
    /// </summary>
    private FMontageActionHandle       m_handle;

    // 从调用 ACTION API 开始，到状态切换，有延迟时间
    private float           m_delayStartTime;
    /// <summary>
    /// Set the first frame the handle is seen valid and playing; until then OnUpdate checks the
    /// start deadline.
    /// </summary>
    private bool            m_waitStart;
    #endregion

    #region fsm
    public override string GetDebugInfo()
    {
        return $"actionEndType {m_actionEndType}, curPointUuid {m_attractBlackboard.curPointUuid}";
    }

    public override void OnEnter(AttractState fromStateId)
    {
        var curPointUuid = m_attractBlackboard.curPointUuid;
        var moveService = m_entity.GetMixComponent<MoveService>();
        var point = AttractPointProvider.GetPoint(curPointUuid, moveService?.Mover);
        var command = point?.GetUsingCommand();

        if (command != null)
        {
            // Montage points animate here only for a Montage2 command whose table entry has no
            // placeholder; a missing table entry also counts as empty.
            if (point is AttractMontagePoint montagePoint
                && command.IsMontage2Act
                && string.IsNullOrEmpty(StringTable.GetMontage2(command.MontageDataTableId)?.Montage2PlaceHolder)
                )
            {
                // this is montage point, show animation
                m_actionEndType = ActionEndType.PlayAnimDuration;
                _PlayAnimation();
            } 
            else if (AttractPointProvider.IsVirtualPoint(curPointUuid))
            {
                // Virtual points wait on animation time, and the animation is started from this
                // branch.
                m_actionEndType = ActionEndType.PlayAnimDuration;
                _PlayAnimation();
            }
            else
            {
                // this is none acting point, do nothing
                m_actionEndType = ActionEndType.NoActionDuration;
            }
        }
        else
        {
            // 没有 point 或 没有 point.command
            m_actionEndType = ActionEndType.PlayAnimDuration;
            // _PlayAnimation repeats the lookup and returns false without starting anything if
            // there is still no command.
            _PlayAnimation();
        }
    }

    public override void OnLeave(AttractState toStateId)
    {
        var point = AttractPointProvider.GetPoint(m_attractBlackboard.curPointUuid);
        // 只有自身工作状态区才会占用
        point?.OnSelfLeaveState(m_entity);
    }

    public override void OnUpdate(float deltaTime)
    {
        // OnUpdate only changes m_actionEndType; it never switches state itself.
        if (m_actionEndType == ActionEndType.PlayAnimDuration)
        {
            // PlayAnimation
            if (!m_waitStart)
            {
                if (m_handle.IsValid() && m_handle.IsPlaying())
                {
                    m_waitStart = true;
                }
                else if (Time.time > m_delayStartTime)
                {
                    // The start deadline passed without the montage playing, so the animation is
                    // given up and a Wart note with the NPC template id is logged.
                    m_actionEndType = ActionEndType.NoActionDuration;
                    WartParam wartParam = new WartParam
                    {
                        Message = "WaitForStart时间已超时！",
                        npcId = m_entity.templateId
                    };
                    Wart.Note(WartModel.StateMachine, json: wartParam.ToJson());
                }
            }
            else 
            {
                // After the start, a handle that becomes invalid is logged as a lost montage,
                // while one that just stops playing is a normal end.
                if (!m_handle.IsValid())
                {
                    m_actionEndType = ActionEndType.NoActionDuration;
                    WartParam wartParam = new WartParam
                    {
                        Message = "WaitForStart时已丢失montage引用！",
                        npcId = m_entity.templateId
                    };
                    Wart.Note(WartModel.StateMachine, json: wartParam.ToJson());
                } 
                else if (!m_handle.IsPlaying())
                {
                    m_actionEndType = ActionEndType.NoActionDuration;
                }
            }
        }
        else if (m_actionEndType == ActionEndType.NoActionDuration && m_isStopping)
        {
            // stop
            if (m_handle.IsPlaying())
            {
                // Ten times speed lets a montage still running while stopping finish quickly
                // instead of being cut.
                m_handle.SetSpeed(10f);
            }
        }

        // 其他情况下，等待时间结束
    }
    #endregion

    #region 暂停 退出
    // override时，此时还没有被PauseTick成为当前状态
    public override void PrePause()
    {
        // Pausing rather than stopping keeps the handle held in Montage2Record, so _PlayAnimation
        // can resume it later.
        if (m_handle.IsValid())
            m_handle.Pause();
    }
    public override void OnPauseUpdate(float deltaTime)
    {
    }
    // override时，此时还没有被ExitTick成为当前状态
    public override void PreExit()
    {
        // As in PrePause, the montage freezes when the exit phase begins.
        if (m_handle.IsValid())
            m_handle.Pause();
    }
    public override void OnExitUpdate(float deltaTime)
    {
    }
    #endregion

    #region callback
    /// <summary>
    /// Returns true whenever the current point has a command, even if DoAction fails to start;
    /// false only when no command is found.
    /// </summary>
    private bool _PlayAnimation()
    {
        var curPointUuid = m_attractBlackboard.curPointUuid;
        var moveService   = m_entity.GetMixComponent<MoveService>();
        var point         = AttractPointProvider.GetPoint(curPointUuid, moveService?.Mover);
        var command       = point?.GetUsingCommand();
        if (command != null)
        {
            // 切换状态之前需要设置渲染层-室内
            var virtualInfo = AttractPointProvider.GetVirtualPointInfo(curPointUuid);
            var modelService = m_entity.GetMixComponent<ModelService>();
            if (modelService != null)
            {
                // A non-zero weather tag mask turns weather effects off on the model, and an
                // indoor point moves it to the IndoorRoom render layer.
                if (virtualInfo.WeatherTagMask != 0)
                    modelService.SetWeatherEffect(false, isK3Villager: true);

                if (virtualInfo.IsIndoorPoint)
                    modelService.SetRenderLayer(LayerEnum.IndoorRoom);
            }

            if (command.IsMontage2Act)
            {
                // action
                var target  = point.GetTransform();
                // The grid under the point is what StartOccupied receives.
                var grid    = GridManager.Instance.GetGrid(target.position);
                var virtualPos = target.position;
                var virtualRot = target.forward;

                // resume
                if (command.Montage2Record != null)
                {
                    // A recorded handle means this montage was started and paused before, so it is
                    // resumed; the start deadline and m_waitStart keep their old values.
                    m_handle = (FMontageActionHandle)command.Montage2Record;
                    m_handle.Resume();
                }
                else
                {
                    // DoAction fills m_handle and context by ref, and the handle is recorded on
                    // the command right away, even when the start fails.
                    FContext context = new FContext();
                    var isInout = point.IsInoutPoint();
                    var bStart  = point.DoAction(m_entity,
                        virtualPos, virtualRot, () =>
                                        {
                                        }, ref m_handle, ref context);
                    
                    command.Montage2Record = m_handle;
                    // The start deadline is now plus TWeakActionBase.eTimeout_Start; if the
                    // montage is not playing by then, OnUpdate drops to NoActionDuration.
                    m_delayStartTime = Time.time + TWeakActionBase.eTimeout_Start;
                    m_waitStart = false;

                    if (bStart)
                    {
                        int pointIndexOffset;
                        // In-out points are occupied with an index offset of 1, all other points
                        // with 0.
                        if (isInout)
                        {
                            pointIndexOffset = 1;
                        }
                        else
                        {
                            pointIndexOffset = 0;
                        }
                        point.StartOccupied(command.OccupyType, grid, m_attractBlackboard, pointIndexOffset);
                        return true;
                    }
                }
                
            }
            else
            {
                var animService   = m_entity.GetMixComponent<AnimService>();
                // Animator clips use no montage handle; the deadline is the clip length from now,
                // e.g. Time.time 12 with a 3-second clip gives 15.
                m_animDuration    = point.PlayVirtualAnim(animService.GetLogicAnimator(), point.SmoothEntryTime(), virtualInfo);
                m_delayStartTime  = Time.time + m_animDuration;
            }
            return true;
        }
        return false;
    }
    #endregion
}
}
