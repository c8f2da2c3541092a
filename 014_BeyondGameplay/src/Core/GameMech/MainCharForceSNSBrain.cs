/*
 * Declares a game-mechanic brain that derives from GameMechBrain and keeps fields for tags, a
 * virtual camera, effects, squad handling, coroutines, timers and a four-step state enum. Every
 * method body here is empty or returns a fixed default, so no field is ever written after
 * construction. All of Init, OnMapUnloaded and Release do nothing, every bool query returns false,
 * and every object-typed property or coroutine returns null. Calling StartForceSNS with any handle
 * yields false, and EndForceSNS leaves all state as it was, so calls can come in any order with
 * the same result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.Resource;
using Beyond.UI;
using UnityEngine;
using Cinemachine;

namespace Beyond.Gameplay.Core.GameMech
{
    public class MainCharForceSNSBrain : GameMechBrain
    {
        private bool m_hasTag;
        private List<PredefinedTag> m_addToCharTags;
        private MultiTagHandle m_tagHandle;
        private GlobalTagHandle m_globalTagHandle;
        private bool m_interrupt;
        private Transform m_extraTransform;
        private const string F_PREFAB_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Prefabs/SNS/SNSObject.prefab";
        private const string M_PREFAB_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Prefabs/SNS/SNSObjectM.prefab";
        private FAssetProxyHandle m_assetHandle;
        private GameObject m_vCamGo;
        private CinemachineVirtualCamera m_vCam;
        private float m_defaultCamFov;
        private const float CAM_RADIUS = 0.3f;
        private const float CAM_FORWARD_BLEND_DISTANCE = 0.5f;
        private const float CAM_PREDICT_DELTA_TIME = 1f;
        private const string SPECIAL_IDLE_FORBID_REASON = "ForceSNS";
        protected ForbidHandle m_forbidSpIdleHandle;
        private int m_timeoutTimer;
        private long m_eventLogStartTime;
        private const float TOAST_SHOW_TIME = 2f;
        private int m_animHandle;
        private const string ANIM_MONTAGE_NAME = "RemoteCommFullbody";
        private const float WATCH_ANIM_START_TIME = 0f;
        private const float BLACK_SCREEN_MONTAGE_WAIT_TIME = 1f;
        private bool m_firstTime;
        /// <summary>
        /// The static constructor is empty, so this list and s_effectMaleNames stay null unless
        /// code elsewhere assigns them.
        /// </summary>
        private static ListSet<string> s_effectFemaleNames;
        private static ListSet<string> s_effectMaleNames;
        private const MountPoint MOUNT_POINT = MountPoint.L_FootBone; // 160
        private ListSet<EffectInstance> m_effectInstances;
        private const float PLAY_EFFECT_WAIT_TIME = 0.2f;
        /// <summary>
        /// This readonly field is set neither by an initializer nor by the empty constructor, so it
        /// stays Vector3.zero for the object's whole life.
        /// </summary>
        private readonly Vector3 m_effectOffsetPos;
        private bool m_hasChange;
        private bool m_hideSquad;
        private List<string> m_cacheList;
        private bool m_camEnd;
        private bool m_hasBlockAll;
        /// <summary>
        /// This enum field is never assigned, so it keeps the enum default of 0, which is
        /// ForceSNSState.Init.
        /// </summary>
        private ForceSNSState m_snsState;
        private Coroutine m_startCoroutine;
        private Coroutine m_endCoroutine;
        private bool m_hideWeapon;
        private const float EMD_TIME = 1f;
        private const float WAIT_ENDMIN_LOADED_TIME = 0.2f;
        private const float UI_START_WAIT_TIME = 0.5f;
        private const float PREPARE_TIME_OUT = 10f;
        private Action m_endCallback;
        /// <summary>
        /// Starts as false because no static initializer or static constructor code sets it.
        /// </summary>
        private static bool s_blackScreenNeedAnim;
        private string m_dialogId;
        private string m_chatId;
        private bool m_isModelLoadedError;
        private bool m_animatorNullError;
        private bool m_isMainCharGroundedError;
        private bool m_isInNormalIdleError;
        private bool m_isIKSolverError;
        private CinematicQueueManager.CinematicQueueItemHandle m_handle;

        /// <summary>
        /// The getter always returns null and the private setter discards its value, so assigning
        /// through it never changes what callers read back.
        /// </summary>
        public Transform forceSNSRoot
        {
            get { return null; }
            private set { }
        }
        private UIAnimationWrapper vCamAnimWrapper => null;
        private global::UnityEngine.Animation vCamAnim => null;
        private LevelCameraController levelCamController => null;
        private LevelVirtualCamera levelVirtualCamera => null;
        private ListSet<string> curEffectNames => null;
        /// <summary>
        /// Always false, so any caller polling this property never sees the brain in a playing
        /// state.
        /// </summary>
        public bool isPlaying => false;
        private Entity mainChar => null;
        private Camera mainCamera => null;
        private Transform mainCameraTransform => null;

        public MainCharForceSNSBrain() { }
        /// <summary>
        /// This static constructor has an empty body, so it sets up none of the static fields.
        /// </summary>
        static MainCharForceSNSBrain() { }

        /// <summary>
        /// Overrides the base hook with an empty body, so nothing is set up here and the base
        /// implementation is not called.
        /// </summary>
        public override void Init()
        {
        }

        public override void OnMapUnloaded(string mapIdStr)
        {
        }

        private void _CreateSNSRoot()
        {
        }

        private bool _CheckTeamRight()
        {
            // Returns false whatever the team looks like, and the same holds for every other
            // private check method below.
            return false;
        }

        private bool _CheckMainCharRight()
        {
            return false;
        }

        private void _AddGlobalTag()
        {
        }

        private void _RemoveGlobalTag()
        {
        }

        private void _AddTagToMainChar()
        {
        }

        private void _RemoveTagOnMainChar()
        {
        }

        private void _ClearHandles()
        {
        }

        private void _DoReset()
        {
        }

        private void _TryInitVCam()
        {
        }

        private void _OnVCamAnimEnd()
        {
        }

        private void _SwitchPos(Entity src, Entity dst)
        {
        }

        private void _TryFillTeamList()
        {
        }

        private void _ProcessSquad()
        {
        }

        private void _RecoverSquad()
        {
        }

        private bool _TrySwitchTeam()
        {
            return false;
        }

        private void _TryHideSquad()
        {
        }

        private void _TryShowSquad()
        {
        }

        private void _TryCancelTeam()
        {
        }

        private void _TryPlayCamAnim()
        {
        }

        private void _StartTimeoutTimer()
        {
        }

        private void _ClearTimeoutTimer()
        {
        }

        private void _StartSNSUI()
        {
        }

        private bool _CheckMainCharReady()
        {
            return false;
        }

        private void _ClearStartCor()
        {
        }

        /// <summary>
        /// Returns null instead of an iterator for either value of showToast, so there is no
        /// enumerator to step through.
        /// </summary>
        private IEnumerator _ShowStartCoroutine(bool showToast)
        {
            return null;
        }

        private void _ResetCamera2Target()
        {
        }

        private void _RealEnd()
        {
        }

        private void _SetVCamAtLevelCameraForward()
        {
        }

        /// <summary>
        /// Also returns null and not an enumerator, matching _ShowStartCoroutine.
        /// </summary>
        private IEnumerator _ShowEndCoroutine()
        {
            return null;
        }

        private void _ClearEndCor()
        {
        }

        /// <summary>
        /// Rejects every pair, including null or empty ids, because it returns false without
        /// reading either argument.
        /// </summary>
        private bool _CheckCanStart(string chatId, string dialogId)
        {
            return false;
        }

        private bool _CheckCanFinish()
        {
            return false;
        }

        private void _ClearTmpObjects()
        {
        }

        private void _ForceExit()
        {
        }

        private void _Clear()
        {
        }

        /// <summary>
        /// Empty override, so handles, coroutines and effect instances held in fields are not
        /// released here.
        /// </summary>
        public override void Release()
        {
        }

        private void _PlayEffect()
        {
        }

        private void _ClearEffect()
        {
        }

        /// <summary>
        /// Returns false without touching any animation, and _StopMainCharMontage below behaves the
        /// same way.
        /// </summary>
        private bool _PlayMainCharMontage()
        {
            return false;
        }

        private bool _StopMainCharMontage()
        {
            return false;
        }

        private void _EndCinematicItemInQueue()
        {
        }

        /// <summary>
        /// Returns false for any handle, including null, and does not store it in m_handle.
        /// </summary>
        public bool StartForceSNS(CinematicQueueManager.CinematicQueueItemHandle cinematicQueueItemHandle)
        {
            return false;
        }

        /// <summary>
        /// The interrupt flag is ignored, so true and false give the same result and m_interrupt
        /// keeps its default false.
        /// </summary>
        public void EndForceSNS(bool interrupt)
        {
        }

        public void InjectedHook1()
        {
        }

        /// <summary>
        /// Ignores value, so null or any string gives the same result.
        /// </summary>
        public void InjectedHook2(string value)
        {
        }

        public void InjectedHook3()
        {
        }

        /// <summary>
        /// Numbered 0 to 3 in the order Init, Starting, InSNS, Ending, so a field of this type
        /// defaults to Init.
        /// </summary>
        private enum ForceSNSState
        {
            Init = 0,
            Starting = 1,
            InSNS = 2,
            Ending = 3,
        }
    }
}
