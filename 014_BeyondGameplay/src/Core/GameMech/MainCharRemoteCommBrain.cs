/*
 * Runs the main character's remote comm as a game mechanic brain. Init creates a root transform
 * under m_tmpObjects to hold the camera and effect objects. After a start, _CheckMainCharReady is
 * polled until the character is valid and the camera asset is ready. It then calls _TryInitVCam,
 * which plays an entry montage and activates a Cinemachine camera. That path, with or without a
 * black screen, reaches _OnVCamAnimEnd and _StartRemoteCommUI, which sets InComm and fires the
 * description callback. _RealEnd ends the comm with or without an after-mask and leads into
 * EndRemoteComm. A map unload goes through _DoReset. The state field decides which of these steps
 * may run.
 */
using Cinemachine;
using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.Base;
using Beyond.Common;
using Beyond.DlgLib;
using Beyond.Gameplay.Core.Levelflow;
using static Beyond.Logger;
using Beyond.Input;
using Beyond.Resource;
using Beyond.UI;
using Beyond.Gameplay.Core.CinematicQueueManager;
using Beyond.Gameplay.Settings;
using DestMath;
using DG.Tweening;
using RootMotion.FinalIK;
using Slate;
using UnityEngine;
using CinematicQueueItemHandle = Beyond.Gameplay.Core.CinematicQueueManager.CinematicQueueItemHandle;

namespace Beyond.Gameplay.Core.GameMech
{
    using Character = global::Beyond.Gameplay.Character;

    public partial class MainCharRemoteCommBrain : GameMechBrain
    {
        #region Definition

        /// <summary>
        /// 黑屏之前的数据设置
        /// </summary>
        private UICommonMaskData beforeData
        {
            get
            {
                return m_remoteCommDesc?.beforeData;
            }
        }

        /// <summary>
        /// 黑屏之后的数据设定
        /// </summary>
        private UICommonMaskData afterData
        {
            get
            {
                return m_remoteCommDesc?.afterData;
            }
        }

        /// <summary>
        /// 黑屏之前是否需要使用黑屏
        /// </summary>
        private bool useBlackScreenBefore
        {
            get
            {
                // False when the pre-mask data is null or its id is empty. useBlackScreenAfter
                // below applies the same rule to the after-mask data.
                return !string.IsNullOrEmpty(beforeData?.id);
            }
        }

        /// <summary>
        /// 黑屏之后是否需要使用黑屏
        /// </summary>
        private bool useBlackScreenAfter
        {
            get
            {
                return !string.IsNullOrEmpty(afterData?.id);
            }
        }

        /// <summary>
        /// 远程通讯ID, 同一个远程通讯被多个对话触发
        /// </summary>
        private string remoteCommId
        {
            get
            {
                return m_remoteCommDesc?.remoteCommId;
            }
        }

        private Action<string> callback
        {
            get
            {
                return m_remoteCommDesc?.callback;
            }
        }


        /// <summary>
        /// 主角当前实体
        /// </summary>
        private Entity mainChar
        {
            get
            {
                // Can be null or destroyed, so callers test it with Unity's object truthiness
                // before use.
                return Params.entity;
            }
        }

        /// <summary>
        /// 获取远程道具摄像机向量
        /// </summary>
        private Camera mainCamera
        {
            get
            {
                // Looks up the direct child named Camera_Source on each access. Returns null when
                // the root, the child or its Camera component is missing.
                if (!remoteCommRoot)
                {
                    return null;
                }

                Transform camera_source = remoteCommRoot.Find("Camera_Source");
                return camera_source ? camera_source.GetComponent<Camera>() : null;
            }
        }

        /// <summary>
        /// 获取远程道具摄像机位置和朝向
        /// </summary>
        private Transform mainCameraTransform
        {
            get
            {
                if (!remoteCommRoot)
                {
                    return null;
                }
                // The same Camera_Source child, returned as a Transform.
                // _IsMainCamInFrontOfMainChar reads its position.
                return remoteCommRoot.Find("Camera_Source");
            }
        }

        private UIAnimationWrapper vCamAnimWrapper
        {
            get
            {
                return m_vCamGo ? m_vCamGo.GetComponent<UIAnimationWrapper>() : null;
            }
        }
        #endregion

        #region Const Varaible
        /// <summary>
        ///挂点，固定值
        /// </summary>
        private const MountPoint MOUNT_POINT = MountPoint.Remote_Att_A;

        /// <summary>
        /// 特效偏移值（不同特效偏移值一样）
        /// </summary>
        readonly Vector3 m_effectOffsetPos = new Vector3(0, 0, 97);

        /// <summary>
        /// 结束时间（固定值）
        /// </summary>
        private const float EMD_TIME = 1f;

        /// <summary>
        /// 远程通讯结束资源加载等待时间
        /// </summary>
        private const float WAIT_ENDMIN_LOADED_TIME = 0.2f;

        /// <summary>
        /// UI是否应该开始延迟时间
        /// </summary>
        private const float UI_START_WAIT_TIME = 0.5f;

        /// <summary>
        /// 超时时间
        /// </summary>
        private const float PREPARE_TIME_OUT = 10f;

        /// <summary>
        /// 远程通讯镜头复原值
        /// </summary>
        private const float CAM_RESET_VERTICAL_VALUE = 0.5f;

        /// <summary>
        /// 前景镜头触发角度
        /// </summary>
        private const float CAM_IN_FRONT_ANGLE = 60;

        /// <summary>
        /// 特殊待机禁止原因
        /// </summary>
        private const string SPECIAL_IDLE_FORBID_REASON = "RemoteComm";

        /// <summary>
        /// 主角从前面进入动画名称
        /// </summary>
        private const string FRONT_ANIM_IN_F = "FrontIn";
        private const string FRONT_ANIM_IN_M = "FrontInM";
        /// <summary>
        /// 主角从后面进入动画名称，和前面的动画镜头一模一样，区别反向而已
        /// </summary>
        private const string BACK_ANIM_IN_F = "BackIn";
        private const string BACK_ANIM_IN_M = "BackInM";

        /// <summary>
        /// Both names are chosen by gender on every access, so a male character gets FrontInM and
        /// BackInM and any other gender gets FrontIn and BackIn.
        /// </summary>
        private static string frontAnimIn => isMale ? FRONT_ANIM_IN_M : FRONT_ANIM_IN_F;
        private static string backAnimIn => isMale ? BACK_ANIM_IN_M : BACK_ANIM_IN_F;
        /// <summary>
        /// 远程通讯资源路径
        /// </summary>
        private const string PREFAB_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Prefabs/RemoteComm/RemoteCommObject.prefab";
        private const string PREFAB_PATH_M = "Assets/Beyond/DynamicAssets/Gameplay/Prefabs/RemoteComm/RemoteCommObjectM.prefab";

        /// <summary>
        /// 动画特效次数上限
        /// </summary>
        private static int recordMaxNum => ABFightSetting.Instance.entSettings.remoteCommRecordMaxNum;
        private static bool isMale => mainCharWeaponState.Instance.gender == WeaponGender.Male;

        /// <summary>
        /// 当前动画特效
        /// </summary>
        private static List<string> effectNames => isMale ? s_effectMaleNames : s_effectFemaleNames;

        /// <summary>
        /// 当人物开始播放时，2d、摄像机、3d等开始时的音效控制在remoteComm中，这里控制背景音乐波形音效
        /// </summary>
        private const string START_AUDIO_EVENT = "au_music_dlg_00x_2d_report_loop";

        /// <summary>
        /// 当对话结束时，2d、摄像机、3d等开始时的音效控制在remoteComm中，这里控制背景音乐波形音效
        /// </summary>
        private const string END_AUDIO_EVENT = "au_music_dlg_00x_2d_report_ending";

        /// <summary>
        /// Audio2 更换提前Audio3
        /// START 进入远程通信主角人物播放，正常播放
        /// END  黑屏状态下摄像机动画播放，退出远程通讯主角人物停止播放
        /// </summary>
        private const string START_AUDIO_CUE = "au_cue_music_remote_comm_default_start";
        private const string END_AUDIO_CUE = "au_cue_music_remote_comm_default_end";
        private bool m_audioStarted = false;
        
        /// <summary>
        /// _TryInitVCam plays this montage, looks up its active animation by this name, and plays
        /// this state when there is no virtual camera.
        /// </summary>
        private const string ANIM_MONTAGE_NAME = "RemoteCommFullbody";

        /// <summary>
        /// Passed to PlayMontage as its start position, so the montage plays from its beginning.
        /// </summary>
        private const float WATCH_ANIM_START_TIME = 0f; 
        
        /// <summary>
        /// 等待黑转正时间
        /// </summary>
        private const float BLACK_SCREEN_MONTAGE_WAIT_TIME = 1f;
        #endregion

        #region Members
        /// <summary>
        /// 远程通讯挂点
        /// </summary>
        private Transform m_remoteCommRoot;

        /// <summary>
        /// 主标签修改标志
        /// </summary>
        private bool m_hasTag = false;

        /// <summary>
        /// 需要增加的临时标签
        /// </summary>
        private List<PredefinedTag> m_addToCharTags;

        /// <summary>
        /// 主要的Tag,  所有临时标签都应该在这个标签统领范围之内
        /// </summary>
        private MultiTagHandle m_tagHandle;

        /// <summary>
        /// 是否有全黑标签的标志
        /// </summary>
        private bool m_hasBlockAll = false;

        /// <summary>
        /// 全局标签, 统领全场
        /// </summary>
        private GlobalTagHandle m_globalTagHandle;

        /// <summary>
        /// _CheckMainCharReady treats a null asset as a load error. _EndCinematicQueueItem disposes
        /// the handle and resets it to default.
        /// </summary>
        private FAssetProxyHandle m_assetHandle;
        /// <summary>
        /// Set from m_vCam in _TryInitVCam. _ClearTmpObjects deactivates it and _CheckMainCharReady
        /// reactivates it.
        /// </summary>
        private GameObject m_vCamGo;
        private CinemachineVirtualCamera m_vCam;

        /// <summary>
        /// 是否有资源加载错误
        /// </summary>
        private bool m_isModelLoadedError = false;
        /// <summary>
        /// Set by _CheckMainCharRight and only used for logging; it does not affect that method's
        /// result.
        /// </summary>
        private bool m_animatorNullError = false;
        /// <summary>
        /// Cleared at each start. No shown code sets it to true.
        /// </summary>
        private bool m_isMainCharGroundedError = false;
        /// <summary>
        /// True when the character is forced into normal idle; the error log fires when it is
        /// false.
        /// </summary>
        private bool m_isInNormalIdleError = false;
        private bool m_isIKSolverError = false;
        /// <summary>
        /// _CheckMainCharRight and _CheckMainCharReady read curItem.name from this handle for their
        /// logs, and the start predicate reads canSkip.
        /// </summary>
        private CinematicQueueItemHandle m_handle;
        /// <summary>
        /// Moves Init, then InComm, then Ending. StartRemoteComm resets it to Init only when no
        /// forbid handle is held.
        /// </summary>
        private RemoteCommState m_remoteCommState = RemoteCommState.Init;
        private Coroutine m_startCoroutine;
        private Coroutine m_endCoroutine;
        /// <summary>
        /// Index returned by TimerScheduler. Zero means no timer is scheduled.
        /// </summary>
        private int m_timeoutTimer = 0;
        private bool m_autoMode = false;
        private List<string> m_clickIds = new();
        private List<int> m_clickCounts = new();
        private string m_remoteCommSingleId;
        /// <summary>
        /// Montage handle from _TryInitVCam, or -1 when no montage played. _OnVCamAnimEnd and
        /// _PlayMainCharMontage stop the montage only when it is 0 or above.
        /// </summary>
        private int m_animHandle = -1;

        /// <summary>
        /// 全屏远程通讯（添加特效，如雪花）
        /// </summary>
        private static List<string> s_effectFemaleNames = new(); // 女性道具ID
        private static List<string> s_effectMaleNames = new();
        private static List<float> s_effectDelayTime = new();  // 特效偏移时间数组
        /// <summary>
        /// Static, so it is shared by every instance of this brain.
        /// </summary>
        private static bool s_blackScreenNeedAnim = false;

        /// <summary>
        /// 记录远程通讯使用有特效预制体
        /// </summary>
        private HashSet<EffectInstance> m_effectInstances = new();
        /// <summary>
        /// Set when _TrySwitchTeam switched squads. While false, _ProcessSquad and _TryCancelTeam
        /// do nothing.
        /// </summary>
        private bool m_hasChange = false;
        /// <summary>
        /// Index of the team that was active before the switch; _RecoverSquad switches back to it.
        /// </summary>
        private int m_oldTeamIndex;
        private long m_eventLogStartTime = 0;
        /// <summary>
        /// Set once the end sequence begins; from then on _ProcessSquad does nothing.
        /// </summary>
        private bool m_camEnd = false; 
        /// <summary>
        /// Set when _ProcessSquad hides the weapon, so that EndRemoteComm shows it exactly once.
        /// </summary>
        private bool m_hideWeapon = false;
        private RemoteCommDesc m_remoteCommDesc;
        /// <summary>
        /// Compared with ForbidHandle.Invalid in StartRemoteComm and _EndCinematicQueueItem.
        /// </summary>
        private ForbidHandle m_forbidSpIdleHandle;
        #endregion

        #region Init & Relase
        /// <summary>
        /// The root must exist before any start, because mainCamera, the occluder lookup and
        /// _ClearEffect all resolve through it.
        /// </summary>
        public override void Init()
        {
            base.Init();
            _CreateRemoteCommRoot();
        }

        /// <summary>
        /// Clears the timer and tags first, then destroys the effect instances.
        /// </summary>
        public override void Release()
        {
            base.Release();
            _Clear();
            _ClearEffect();
        }
        #endregion

        #region MapDispose
        public override void OnMapUnloaded(string mapIdStr)
        {
            base.OnMapUnloaded(mapIdStr);
            // Ends or marks as ending any comm in progress when the map goes away.
            _DoReset();
        }
        #endregion

        /// <summary>
        /// 远程通讯管理器, 方便布置远程通讯, 全局唯一
        /// </summary>
        public Transform remoteCommRoot { get => m_remoteCommRoot; private set => m_remoteCommRoot = value; }

        /// <summary>
        /// 创造远程通讯的挂点根节点
        /// </summary>
        private void _CreateRemoteCommRoot()
        {
            // Reuses a direct child named after m_tmpObjects plus _RemoteCommRoot, or creates one
            // and parents it there. For example, a parent called Tmp gives a child called
            // Tmp_RemoteCommRoot.
            remoteCommRoot = m_tmpObjects.Find(m_tmpObjects.name + "_RemoteCommRoot");
            if (!remoteCommRoot)
            {
                remoteCommRoot = new GameObject(m_tmpObjects.name + "_RemoteCommRoot").transform;
                remoteCommRoot.SetParent(m_tmpObjects);
            }

            // The rotation is set in world space, so the root stays world-aligned even under a
            // rotated parent. The position is local, placing the root on the parent's origin.
            remoteCommRoot.rotation = Quaternion.identity;
            remoteCommRoot.localScale = Vector3.one;
            remoteCommRoot.localPosition = Vector3.zero;
        }

        /// <summary>
        /// 检查主角是否正常可用
        /// </summary>
        private bool _CheckMainCharRight()
        {
            //主角处于正常非战斗待机状态
            m_isInNormalIdleError = (mainChar as Character)?.ForbidSp.IsForceFieldSp(ForceFieldSp.kNormalIdle) ?? false;
            // The log runs when the character is not in forced normal idle.
            if (!m_isInNormalIdleError)
            {
                FLog.ErrorFormat("主角处于一个非待机的状态中, 当前远程通讯 ： {0}， 已启动 ： {1}", m_handle.curItem.name, isPlaying);
            }

            OutFitEntity outEnt = mainChar as OutFitEntity;
            //主角动画器正常可用
            m_animatorNullError = outEnt?.Animator == null || !outEnt.Animator.enabled;
            if (m_animatorNullError)
            {
                FLog.ErrorFormat("主角动画器错误, 当前远程通讯 ： {0}， 已启动 ： {1}", m_handle.curItem.name, isPlaying);
            }

            //主角走出了死区范围
            DeadZone playerDeadZone = Beyond.Gameplay.Core.GameMechManager.GetGameMechBrain<DeadZoneBrain>().playerDeadZone;
            bool isInDeadZone = false;
            //沙漠地图Level08隐藏的只有主角在场景中突然消失了，原因不明，未查明原因，加上deadZone有效性检测
            if (playerDeadZone && playerDeadZone.IsInDeadZoneContains(Vector3.zero))
            {
                // Inside the dead zone, the state moves to Ending, which also satisfies
                // StartRemoteComm's wait predicate and stops the polling.
                isInDeadZone = GameMapManager.Instance.scene.DeadZoneBrain.IsInDeadZone();
                if (isInDeadZone)
                {
                    m_remoteCommState = RemoteCommState.Ending;
                }
            }

            // Only the model load error and the dead zone decide the result. The idle and animator
            // checks above just log.
            return !m_isModelLoadedError  && !isInDeadZone;
        }

        #region Add/Remove Global Tag
        /// <summary>
        /// 添加全局标签, 目的是在远程通讯期间禁止机制的执行, 后续新机制 :  注册该标签集团
        /// </summary>
        private void _AddGlobalTag()
        {
            // The handle is kept so that _RemoveGlobalTag can remove exactly this tag.
            m_globalTagHandle = MultiTagManager.instance.AddGlobalTag(new PredefinedTag(PredefinedMultiTag.RemoteComm));
        }

        private void _RemoveGlobalTag()
        {
            MultiTagManager.instance.RemoveGlobalTagByHandle(m_globalTagHandle);
            // Reset after removal so the stale handle is not reused.
            m_globalTagHandle = GlobalTagHandle.Invalid;
        }
        #endregion

        #region Add/Remove Entity Tag
        /// <summary>
        /// 添加实体标签，走到远程通讯点的时候立即禁用
        /// </summary>
        private void _AddTagToMainChar()
        {
            // Always tags ProcessRemoteComm. A gendered BlockAll tag is added only when all hold:
            // the occluder child exists and is active in the hierarchy, and the comm id is empty
            // or CheckCanPlay accepts it. m_hasTag records whether AddTag returned a valid handle.
            m_hasTag = false;

            m_addToCharTags = new List<PredefinedTag>() {
                new PredefinedTag(PredefinedHeadMultiTag.ProcessRemoteComm),
            };

            if (m_remoteCommRoot)
            {
                var occluder = m_remoteCommRoot.Find("RemoteCommCollider_Occluder");

                if (occluder)
                {
                    // This local shadows the static isMale property and uses the same expression.
                    bool isMale = mainCharWeaponState.Instance.gender == WeaponGender.Male;
                    m_hasBlockAll = occluder.gameObject.activeInHierarchy && (string.IsNullOrEmpty(remoteCommId) || CheckCanPlay(remoteCommId));
                    if (m_hasBlockAll)
                    {
                        m_addToCharTags.Add(new PredefinedTag(isMale ? PredefinedHeadMultiTag.BlockAllMale : PredefinedHeadMultiTag.BlockAllFemale));
                    }
                }
            }

            m_tagHandle = MultiTagManager.instance.AddTag(mainChar.Params.entity, m_addToCharTags);

            if (m_tagHandle != MultiTagHandle.Invalid)
            {
                m_hasTag = true;
            }
        }

        private void _RemoveTagOnMainChar()
        {
            // Removes only when a valid handle was obtained, so calling it twice or before any add
            // does nothing.
            if (m_hasTag)
            {
                MultiTagManager.instance.RemoveTagByHandle(mainChar.Params.entity, m_tagHandle);

                m_hasTag = false;
                m_tagHandle = MultiTagHandle.Invalid;
                m_addToCharTags = null;
            }
        }
        #endregion

        #region Handle Reset
        private void _ClearHandles()
        {
        }

        /// <summary>
        /// Disables the Cinemachine component on the Camera_Source object and runs the squad step.
        /// While in FreeLook, it resets the camera rotation and aligns worldUp with the camera
        /// centre. Then it ends the comm.
        /// </summary>
        private void _DoReset()
        {
            //如果远程通讯动画还在播放，禁用世界镜头
            CinemachineVirtualCamera vCam = mainCamera?.gameObject.GetComponent<CinemachineVirtualCamera>();

            if (vCam)
            {
                vCam.enabled = false;
            }
            _ProcessSquad();

            var mainCtl = GameCameraManager.mainCamCtl;
            if (mainCtl.CurrentCameraState == GameCameraController.CameraState.FreeLook)
            {
                mainCtl.CurrentCameraBehavior?.ResetRotation();
                mainCtl.CurrentCameraBehavior?.RefreshTransform(Time.deltaTime);
                mainCtl.cameraVisual.worldUp = mainCtl.cameraCenter.up;
            }

            // Only an InComm session is ended through _RealEnd. Any other state is just marked
            // Ending, which also stops a pending start wait.
            if (m_remoteCommState == RemoteCommState.InComm)
            {
                _RealEnd();
            }
            else
            {
                m_remoteCommState = RemoteCommState.Ending;
            }
        }

        /// <summary>
        /// Returns early once InComm, so repeated readiness polls do not replay the montage or
        /// camera setup.
        /// </summary>
        private void _TryInitVCam()
        {
            if (m_remoteCommState == RemoteCommState.InComm)
            {
                return;
            }

            // 禁用按钮
            if (m_remoteCommDesc != null && !string.IsNullOrEmpty(m_remoteCommDesc.remoteCommId))
            {
                UIModelRemoteCommStart.ForbidChoice(m_remoteCommDesc.remoteCommId);
            }

            // The camera shake manager's target frame rate is passed into PlayMontage.
            int playerFrameRate = CameraShakeManager.Instance.TargetFrameRate;

            // 可能动画器不存在 但动画镜头可用 那么就修复动画器
            m_animHandle = ((Character)mainChar)?.PlayMontage(ANIM_MONTAGE_NAME, WATCH_ANIM_START_TIME, playerFrameRate, true, true, true, true) ?? -1;
            var anim = ((Character)mainChar)?.GetForcedAnimator(new ForceFieldAnimator(ForceFieldAnimator.kMontageClip));
            var clip = anim ? anim.FindActiveAnimation(ANIM_MONTAGE_NAME) : null; 
            
            // The search includes inactive children because _ClearTmpObjects leaves the virtual
            // camera deactivated between sessions.
            m_vCam = m_tmpObjects?.GetComponentInChildren<CinemachineVirtualCamera>(true);

            if (m_vCam)
            {
                m_vCamGo = m_vCam.gameObject;

                if (clip)
                {
                    // The camera follows the CamRoot child of the active montage animation, when
                    // that animation is found.
                    m_vCam.Follow = clip.transform.Find("CamRoot");
                }

                m_vCamGo.SetActive(true);
            }

            // The result is ignored; a switch only sets m_hasChange and the old team index.
            _TrySwitchTeam();

            // Only in the Starting state are the weapon locks released and the pre-mask shown.
            if (m_remoteCommState == RemoteCommState.Starting)
            {
                _StopMainCharMontage();

                if (useBlackScreenBefore)
                {
                    UICommonMask.Show(this, beforeData);
                }
            }

            // With a virtual camera, the front or back entry state plays depending on where the
            // camera sits relative to the character. Without one, the montage state itself plays
            // for both sides.
            if (anim)
            {
                if (_IsMainCamInFrontOfMainChar())
                {
                    anim.Play(m_vCam ? frontAnimIn : ANIM_MONTAGE_NAME);
                }
                else
                {
                    anim.Play(m_vCam ? backAnimIn : ANIM_MONTAGE_NAME);
                }
            }

            // With a pre-mask, the sequence continues from the black screen callback. Without one,
            // _OnVCamAnimEnd runs at once.
            if (useBlackScreenBefore)
            {
                // The fadeIn argument is ignored. Without a virtual camera, the animator time is
                // tweened over BLACK_SCREEN_MONTAGE_WAIT_TIME (1 s) with InOutCubic easing before
                // _OnVCamAnimEnd runs. The target is 0.75 when clipCount is 0 or less, else
                // clipCount minus 0.05; for example, 2 gives 1.95.
                void _OnBeforeScreenFade(bool fadeIn)
                {
                    if (m_vCam)
                    {
                        _OnVCamAnimEnd();
                    }
                    else
                    {
                        // normalized time 在播放过程中会不自然地因子帧变慢
                        DOTween.Kill(anim);
                        DOTween.To(() => anim.time, t => anim.time = t, anim.clipCount <= 0 ? BLACK_SCREEN_MONTAGE_WAIT_TIME - 0.25f: anim.clipCount - 0.05f, BLACK_SCREEN_MONTAGE_WAIT_TIME).SetEase(Ease.InOutCubic).SetLink(anim).OnComplete(_OnVCamAnimEnd);
                    }
                }

                // The fade colour comes from the after-mask data, or transparent black when there
                // is none.
                LevelFlowManager.instance.BlackScreen(true, HardCodedScreenFadeType.Manual, false, _OnBeforeScreenFade, afterData?.colorMask ?? new Color32(0, 0, 0, 0));
            }
            else
            {
                _OnVCamAnimEnd();
            }
        }

        /// <summary>
        /// Stops the entry montage and refreshes the animator pose with 0.5. Then it positions
        /// Camera_Source and starts the UI.
        /// </summary>
        private void _OnVCamAnimEnd()
        {
            if (m_animHandle >= 0)
            {
                Character character = (Character)mainChar;
                if (character)
                {
                    character.StopMontage(m_animHandle);
                    character.childCoreComponents.Get<CoreAnimationComponent>()?.RefreshAnimatorPose(0.5f);
                }
            }

            mainCamera.transform.SetPosAndRot(mainCameraTransform.position, mainCameraTransform.rotation);
            _StartRemoteCommUI();
        }


        /// <summary>
        /// Swaps the world positions of the two entities; does nothing if either is missing or
        /// destroyed.
        /// </summary>
        private void _SwitchPos(Entity src, Entity dst)
        {
            if (!src || !dst)
            {
                return;
            }
            Vector3 srcPos = src.transform.position;
            src.transform.position = dst.transform.position;
            dst.transform.position = srcPos;
        }

        /// <summary>
        /// Acts only after a squad switch and before the end begins. It starts a manual black
        /// screen. When the callback reports true, it swaps the character with the selected role
        /// model, forbids special idle again and hides the weapon once.
        /// </summary>
        private void _ProcessSquad()
        {
            if (!m_hasChange || m_camEnd)
            {
                return;
            }
            LevelFlowManager.instance.BlackScreen(true, HardCodedScreenFadeType.Manual, false, switchToInCommView =>
            {
                if (!switchToInCommView)
                {
                    return;
                }

                // 屏幕黑化后切换页面
                Entity mainEntity = UIModelMainRoom.GetRoleModel(UIModelMainRoom.lastSelectRole);
                _SwitchPos(mainChar, mainEntity);
                Character mainCharRole = mainChar as Character;
                if (mainCharRole != null)
                {
                    mainCharRole.ForbidSp.ForbidSpecialIdle(true, SPECIAL_IDLE_FORBID_REASON);
                }

                if (!m_hideWeapon)
                {
                    m_hideWeapon = true;
                    mainCharWeaponState.Instance.HideByPermission();

                }
            });
        }

        /// <summary>
        /// Does nothing when the old team is null or has no living member.
        /// </summary>
        private void _RecoverSquad()
        {
            // Switches straight back to the team that was in use before the switch.
            if (m_oldTeamIndex == SquadManager.currentTeam.index)
            {
                return;
            }

            var oldTeam = SquadManager.teams[m_oldTeamIndex];
            if (oldTeam != null && oldTeam.SwitchToFirstAliveMember(out var targetEntity))
            {
                SquadManager.SwitchSquadTeam(m_oldTeamIndex, targetEntity);
            }
        }

        /// <summary>
        /// The selected team index must be 0, 1 or 2; for example, -1 logs an error and returns
        /// false. It switches to that team using the first living member of the current team and
        /// records the old index. It returns true even when no living member was found.
        /// </summary>
        private bool _TrySwitchTeam()
        {
            int teamIndex = UIModelMainRoom.lastSelectTeamIndex;
            if (teamIndex < 0 || teamIndex >= 3)
            {
                WeaponDebug.LogError("无法在远程通讯时进行队伍切换");
                return false;
            }

            var team = SquadManager.teams[SquadManager.currentTeam.index];
            if (team != null && team.SwitchToFirstAliveMember(out var targetEntity))
            {
                SquadManager.SwitchSquadTeam(teamIndex, targetEntity);
                m_hasChange = true;
                m_oldTeamIndex = team.index;
            }

            return true;
        }

        private void _TryCancelTeam()
        {
            if (!m_hasChange)
            {
                return;
            }

            m_remoteCommState = RemoteCommState.Ending;
            _ProcessSquad();
        }

        /// <summary>
        /// Measures the direction from the root to Camera_Source, with its y replaced by the
        /// character's forward y, and normalizes it. Its xz dot product with the normalized xz
        /// forward must reach 60/180 ≈ 0.333. For example, a camera straight ahead gives 1, which
        /// counts as in front; one at 90° gives 0, which does not.
        /// </summary>
        private bool _IsMainCamInFrontOfMainChar()
        {
            if (!mainCameraTransform || !mainChar || !m_remoteCommRoot)
            {
                return false;
            }
            var pos1 = mainCameraTransform.position;
            var pos2 = m_remoteCommRoot.position;
            var forward = mainChar.transform.forward;

            var deltaPos = pos1 - pos2;
            deltaPos.y = forward.y;
            deltaPos.Normalize();
            return Vector3.Dot(deltaPos.xz(), forward.xz().normalized) >= CAM_IN_FRONT_ANGLE / 180f;
        }

        /// <summary>
        /// The duration is divided by timeScale, so at 0.5 the 10 second timeout becomes 20. When
        /// it fires it calls _TryCancelTeam, which does nothing unless the squad was switched.
        /// </summary>
        private void _StartTimeoutTimer()
        {
            _ClearTimeoutTimer();
            m_timeoutTimer = TimerScheduler.instance.AddFrameScaledTimer(this, PREPARE_TIME_OUT / Time.timeScale, 1, 0, t =>
            {
                if (t.callCount >= 1)
                {
                    _TryCancelTeam();
                }
            });
        }

        private void _ClearTimeoutTimer()
        {
            if (m_timeoutTimer != 0)
            {
                TimerScheduler.instance.DelByIndex(m_timeoutTimer);
            }
        }

        /// <summary>
        /// Hides the pre-mask first. When isUseGuiFanDirectlyPlayDlg is on, it returns before the
        /// callback, the InComm state and the timer clear. It can run from _OnVCamAnimEnd,
        /// _CheckMainCharReady and _ShowStartCoroutine, so the callback can fire more than once per
        /// session.
        /// </summary>
        private void _StartRemoteCommUI()
        {
            if (m_remoteCommDesc != null && m_remoteCommDesc.beforeData != null)
            {
                UICommonMask.Hide(m_remoteCommDesc.beforeData.id);
            }

            if (ABFightSetting.Instance.entSettings.isUseGuiFanDirectlyPlayDlg)
            {
                return;
            }

            //直接触发的BeginModel
            if (callback != null)
            {
                callback(m_remoteCommSingleId);
            }

            m_remoteCommState = RemoteCommState.InComm;
            this._ClearTimeoutTimer();

            // 禁用按钮
            if (m_remoteCommDesc != null && !string.IsNullOrEmpty(m_remoteCommDesc.remoteCommId))
            {
                UIModelRemoteCommStart.ForbidChoice(m_remoteCommDesc.remoteCommId);
            }
        }


        /// <summary>
        /// Polled by StartRemoteComm's wait. It returns true only after it has started the camera
        /// and set InComm; a false result re-enables the animator.
        /// </summary>
        private bool _CheckMainCharReady()
        {
            m_isModelLoadedError = false;
            if (_CheckMainCharRight())
            {
                // A loaded asset still counts as an error until its
                // CharacterAnimatorFixPostProcess exists and reports FixOnEnableDone.
                m_isModelLoadedError = m_assetHandle.asset == null;
                CharacterAnimatorFixPostProcess lamAsChild = null;
                if (!m_isModelLoadedError)
                {
                    lamAsChild = m_assetHandle.gameObj.GetComponent<CharacterAnimatorFixPostProcess>();
                    m_isModelLoadedError = !(lamAsChild && lamAsChild.FixOnEnableDone);
                    if (m_isModelLoadedError)
                    {
                        FLog.ErrorFormat("远程通讯镜头资源未加载成功, 错误 ： {0}， 已启动 ： {1}", m_handle.curItem.name, isPlaying);
                    }
                }

                Animator animator = ((OutFitEntity)mainChar).Animator;
                
                bool isModelLoaded = !m_isModelLoadedError && m_vCam;
                
                // m_vCam不存在则重置完全与原始状态一致
                if (!isModelLoaded && lamAsChild && !lamAsChild.enabled)
                {
                    m_isModelLoadedError = false;
                    isModelLoaded = true;    
                    FLog.Error("远程通讯镜头修复完成状态错误, 自动放行 : " + remoteCommId);
                }
                
                if (isModelLoaded)
                {
                    // 改变动画器的执行分支
                    if (lamAsChild)
                    {
                        // Disabling the component here is what lets the fallback above pass on
                        // later polls even without a virtual camera.
                        lamAsChild.enabled = false;
                    }
                    
                    _TryInitVCam();
                    
                    if (m_vCamGo)
                    {
                        m_vCamGo.SetActive(true);
                    }
    
                    if (animator)
                    {
                        animator.enabled = true;
                    }
                    
                    // m_vCam may be null when the case above let it through.
                    if (m_vCam)
                    {
                        m_vCam.enabled = true;
                    }

                    // Set even when _TryInitVCam already set it, so the state is InComm before the
                    // UI decision below.
                    m_remoteCommState = RemoteCommState.InComm;
                    
                    // 当动画不太正常的时候启动动画
                    if (animator && animator.GetFrame() < 2.5f && !animator.GetAnimatorStateInfo(0).shortNameHash.Equals(Animator.StringToHash(backAnimIn)))
                    {
                        // Reached when the animator frame is below 2.5 and its state is not the
                        // back entry state. The animation is rewound to frame 0 and the UI starts
                        // at once.
                        animator.SetFrame(0);
                        _StartRemoteCommUI();        
                    }
                    else
                    {
                        // Otherwise the start audio is posted and the UI is started through the
                        // delayed coroutine.
                        _PostAudioEvent();
                        // The UI is started 0.5 seconds after a 0.1 second delay.
                        m_startCoroutine = CustomGameManager.instance.coroutine.InvokeOnceDelay( this, MonoManager.instance.StartCoroutine(_ShowStartCoroutine()), 0.1f);
                    }
                    
                    m_camEnd = false;
                    return true;
                }

                if (animator)
                {
                    animator.enabled = true;
                }
            }
            return false;
        }

        /// <summary>
        /// 播放远程通讯开始音效
        /// </summary>
        private void _PostAudioEvent()
        {
            // Posts only when a comm id exists. For example, an id of AB gives the dialogue event
            // ab-start. Any exception is logged at info level and swallowed.
            try
            {
                if (!string.IsNullOrEmpty(remoteCommId))
                {
                    AudioEvent.DlgPostEvent(remoteCommId.ToLower() + "-start", this.transform.up);
                    AudioEvent.PostEvent(START_AUDIO_EVENT, this.transform.up);
                }
            }
            catch(Exception e)
            {
                FLog.Info("Dlg-Start音频错误");
                FLog.Info(e + "");
            }
        }
        
        /// <summary>
        /// Waits UI_START_WAIT_TIME (0.5 s) before starting the UI.
        /// </summary>
        private IEnumerator _ShowStartCoroutine()
        {
            yield return Yielders.WaitForSeconds(UI_START_WAIT_TIME);
            _StartRemoteCommUI();
        }

        private void _ResetCamera2Target()
        {
            Vector3 forward = (mainChar as MainChar).transform.forward;

            Quaternion newCamRot = Quaternion.LookRotation(forward, Vector3.up);

            FreeLook_CameraBehavior freeLookCamera = (mainCamera.gameObject.GetComponent<GameCameraController>().CurrentCameraBehavior as FreeLook_CameraBehavior);
            // Taking out the vertical part leaves the character's horizontal facing. For example,
            // a forward of (0, 0.2, 1) gives the angle of (0, 1) in xz.
            Vector3 cameraForward = newCamRot * Vector3.forward;
            freeLookCamera.cameraFocusTransform = (mainChar as MainChar).cameraFocusPoint.transform;
            freeLookCamera.ForceReset();
            
            // Kills the camera tweens before starting the new ones.
            DOTween.Kill(freeLookCamera);
            // Both tweens use freeLookCamera as their target, so the Kill above stops them on a
            // later call. SetLink ties their lifetime to the camera object.
            DOTween.To(() => freeLookCamera.CamHAngle,
                      value => freeLookCamera.CamHAngle = value,
                      (cameraForward - Vector3.up * Vector3.Dot(cameraForward, Vector3.up)).xz().HorizontalAngle(),
                      0.2f
                  )
                  .SetTarget(freeLookCamera)
                  .SetLink(mainCamera.gameObject)
                  .SetEase(Ease.InOutSine);

            DOTween.To(() => freeLookCamera.CamVAngle,
                      value => freeLookCamera.CamVAngle = value,
                      CAM_RESET_VERTICAL_VALUE,
                      0.2f
                  )
                  .SetTarget(freeLookCamera)
                  .SetLink(mainCamera.gameObject)
                  .SetEase(Ease.InOutSine);
            freeLookCamera.ResetRotation();
        }
        private void _PostStartAudioCue(string remoteCommonId)
        {
            try
            {
                this.m_remoteCommDesc.remoteCommId = remoteCommonId;
            }
            catch (Exception e)
            {
                FLog.Info(e + "");
            }
        }

        private void _PostEndAudioCue(string remoteCommonId)
        {
            try
            {
            }
            catch (Exception e)
            {
                FLog.Info("Dlg-End音频错误");
                FLog.Info(e + "");
            }
        }

        /// <summary>
        /// Acts only from InComm. With an after-mask it ends at once behind that mask and flags
        /// s_blackScreenNeedAnim. Without one, it resets the camera and starts _ShowEndCoroutine
        /// after 0.2 s.
        /// </summary>
        private void _RealEnd()
        {
            if (m_remoteCommState != RemoteCommState.InComm)
            {
                return;
            }
            if (useBlackScreenAfter)
            {
                m_camEnd = true;

                m_remoteCommState = RemoteCommState.Ending;

                _PlayMainCharMontage();

                if (useBlackScreenAfter)
                {
                    s_blackScreenNeedAnim = true;
                    UICommonMask.Show(this, afterData);
                }

                EndRemoteComm(false);
            }
            else
            {
                _ResetCamera2Target();
                m_endCoroutine = CustomGameManager.instance.coroutine.InvokeOnceDelay( this, MonoManager.instance.StartCoroutine(_ShowEndCoroutine()), 0.2f);
            }
        }

        /// <summary>
        /// Waits for afterData.time, or EMD_TIME (1 s) when there is no after data. Then it shows
        /// special idle again and ends the queue item a second time.
        /// </summary>
        private IEnumerator _ShowEndCoroutine()
        {
            m_camEnd = true;
            m_remoteCommState = RemoteCommState.Ending;

            //当使用黑屏时，相应黑屏接口已经调用，所以，此处使用false。
            LevelFlowManager.instance.BlackScreen(false, HardCodedScreenFadeType.Fast);
            _PlayMainCharMontage();

            EndRemoteComm(false);

            yield return Yielders.WaitForSeconds(afterData?.time ?? EMD_TIME);

            SkeletonAnimatorGenerator.GetInstance().SetShowSpeciaIdleComp(true);
            _EndCinematicQueueItem();
        }
        #endregion

        #region Public Method
        /// <summary>
        /// 检查是否能播放远程通讯
        /// </summary>
        public bool CheckCanPlay(string remoteCommId)
        {
            // A null or empty id can never play. The priority flag is true only when the id parses
            // as the integer 100000; for example, 100000 passes true, and 42 or abc pass false.
            return !string.IsNullOrEmpty(remoteCommId) && Beyond.DataSystem.IsFreqTriggerWithPriority(remoteCommId, prio: int.TryParse(remoteCommId, out int resultId) && resultId == 100000);
        }

        #endregion
    }
}
