/*
 * Starts and ends a remote comm session. StartRemoteCommByHandle stores the queue handle and
 * checks that the comm id may play, then forwards to StartRemoteComm. StartRemoteComm checks the
 * pre-mask and resets per-session flags. It starts the timeout, adds the global and character
 * tags, forbids special idle and slows the game. It then polls until the character is ready or a
 * bail-out condition holds. EndRemoteComm hides the temporary camera, restores weapon display,
 * resets the free-look camera and ends the queue item. _Clear undoes the timer and tags and is
 * called on Release.
 */
using Beyond.Common;
using Beyond.DlgLib;
using Beyond.Gameplay.Core.CinematicQueueManager;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay.Core.GameMech
{
    using Character = global::Beyond.Gameplay.Character;
    public partial class MainCharRemoteCommBrain
    {
        private bool _CheckCanStart(RemoteCommDesc remoteCommDesc)
        {
            // && binds tighter than ||. With no pre-mask data the comm can always start. Otherwise
            // the mask id must be allowed to show and must not already be on screen.
            return remoteCommDesc?.beforeData == null || UICommonMask.CheckCanShow(remoteCommDesc.beforeData.id) && !UICommonMask.Exsit(remoteCommDesc.beforeData.id);
        }

        private bool _CheckCanFinish()
        {
            return m_remoteCommState == RemoteCommState.InComm;
        }

        private void _Clear()
        {
            _ClearTimeoutTimer();
            _RemoveTagOnMainChar();
            _RemoveGlobalTag();
        }

        private void _ClearTmpObjects()
        {
            // Only deactivates the virtual camera object. _TryInitVCam finds it again because it
            // searches inactive children.
            if (m_vCamGo)
            {
                m_vCamGo.SetActive(false);
            }
        }
        
        public bool StartRemoteCommByHandle(CinematicQueueItemHandle handle)
        {
            // The handle is stored before the check, so later code such as canSkip, the logged
            // item names and MarkAsDone sees it even when the start is refused.
            m_handle = handle;

            // When curItem is null the whole null-conditional chain yields null, and CheckCanPlay
            // returns false for it.
            if (!CheckCanPlay(handle.curItem?.RemoteCommDesc.remoteCommId))
            {
                return false;
            }

            
            m_remoteCommDesc = handle.curItem?.RemoteCommDesc;

            return StartRemoteComm(m_remoteCommDesc);
        }

        public bool StartRemoteComm(RemoteCommDesc remoteCommDesc)
        {
            // Stored before validation because the beforeData, afterData, remoteCommId and
            // callback getters all read this field.
            this.m_remoteCommDesc = remoteCommDesc;
            if (!_CheckCanStart(remoteCommDesc))
            {
                FLog.Info("RemoteComm : 禁用, 状态错误");
                return false;
            }

            if (!mainChar)
            {
                return false;            
            }

            mainCharPackage.Instance.DiscardPackage(false);
            
            // Static flag shared by every instance. Only the after-mask path of _RealEnd sets it
            // back to true.
            s_blackScreenNeedAnim = false;

            this.m_timeoutTimer = 0;

            // 黑屏操作需要很长时间, 改为确认过后再判断 所以有可能会触发很多次, 增加无断 App.Behaviour , 可能存在删除的 Entity, OnDisable时检查
            if (m_forbidSpIdleHandle == ForbidHandle.Invalid)
            {
                m_remoteCommState = RemoteCommState.Init;
            }
            
            // _StartTimeoutTimer first deletes any previous timer before scheduling a new one.
            _StartTimeoutTimer();
            
            this.m_camEnd = false;

            // Removes effect instances left over from an earlier session before the new one
            // begins.
            this._ClearEffect();

            // 新增临时Tag,统领全局
            _AddGlobalTag();

            // 新增主角临时Tag
            _AddTagToMainChar();

            Character mainCharRole = mainChar as Character;
            if (mainCharRole != null)
            {
                mainCharRole.ForbidSp.ForbidSpecialIdle(true, SPECIAL_IDLE_FORBID_REASON);
            }

            GameManager game = GameManager.instance;
            if (game && remoteCommDesc?.beforeData != null)
            {
                game.EndSlowDown();
                // Any running slowdown is ended first. The third argument is the pre-mask time
                // minus 0.4, so a time of 1.5 gives 1.1.
                GameManager.instance.StartSlowDown(1, 0.1f, remoteCommDesc.beforeData.time - 0.4f, 0.3f);
            }

            // _CheckMainCharReady recomputes the model error flag on every poll.
            m_isModelLoadedError = false;
            m_isMainCharGroundedError = false;

            var timerManager = TimerScheduler.instance;
            var curTimerFrame = timerManager.currentFrame;
            
            var waitCount = 0;
            
            // The predicate is evaluated repeatedly. Because || short-circuits,
            // _CheckMainCharReady always runs first, and it starts the camera and UI as a side
            // effect. The wait also ends when the handle cannot be skipped (after one readiness
            // attempt), when the state becomes Ending, or after 4800 timer frames. It ends too on
            // the 5000th evaluation, since waitCount only grows once every earlier term is false.
            m_startCoroutine = CustomGameManager.instance.coroutine.InvokeOnceWaitUntil(this,
                () => _CheckMainCharReady() || !m_handle.canSkip || 
                      m_remoteCommState == RemoteCommState.Ending || 
                      timerManager.currentFrame - curTimerFrame >= 4800 ||
                      ++waitCount == 5000);

            // True means waiting has begun, not that the comm is live.
            return true;
        }

        

        public void EndRemoteComm(bool skip)
        {
            _ClearTmpObjects();
            
            // m_hideWeapon is set by _ProcessSquad when it hid the weapon. On a normal end the
            // weapon is also forced back to idle; on a skip it is only shown again.
            if (m_hideWeapon)
            {
                mainCharWeaponState.Instance.ShowByPermission();
                if (!skip)
                {
                    mainCharWeaponState.Instance.ForceStateToIdle();
                }

                m_hideWeapon = false;
            }

            // The free-look camera is reset before the queue item is marked done and the state
            // moves to Ending.
            _ResetCamera2Target();
            _EndCinematicQueueItem();
        }

        /// <summary>
        /// 更新远程通讯是否自动模式
        /// </summary>
        public void UpdateAutoMode(bool autoMode)
        {
            this.m_autoMode = autoMode;
        }

        public void UpdateRemoteCommSingleId(string remoteCommSingleId)
        {
            m_remoteCommSingleId = remoteCommSingleId;
        }

        public void UpdateClickRecord(string remoteCommSingleId, int clickCount)
        {
            // These are parallel lists: each entry index pairs an id with its click count. Entries
            // are only appended, so one id can appear several times.
            m_clickIds.Add(remoteCommSingleId);
            m_clickCounts.Add(clickCount);
        }
    }
}
