/*
 * Holds a perform handle and an entity set by Init, then reaches the entity's animation, animator
 * and movement components through properties that look them up again on every read instead of
 * caching them. Fields keep end-step distance and yaw data, graph weight, a
 * CharPerformPlayableGraph and the coroutines that drive stopping, state changes and blending.
 * Init is the only shown method that stores anything; the query methods return fixed values such
 * as 0, false, true or null.
 */
using System.Collections;
using System.Collections.Generic;
using Beyond.NPC.Animation;
using Beyond.Resource;
using UnityEngine;
using UnityEngine.Animations;
using Beyond.Gameplay.View.Animation;
using Beyond.Gameplay.View;
using Beyond.NPC.Ability;
using Beyond.NPC.Avatar;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
    public class CharPerformAnimatorEx
    {
        /// <summary>
        /// Lifecycle tag for the animator; m_state starts at None.
        /// </summary>
        public enum State
        {
            None,
            Prepare,
            Setup,
            End
        }

        /// <summary>
        /// Static, so one Blend1DParams object is shared by every CharPerformAnimatorEx, and values
        /// written to it through one instance are seen by all the others.
        /// </summary>
        public static CharPerformPlayableGraph.Blend1DParams s_blend1DParamsCache = new CharPerformPlayableGraph.Blend1DParams();
        private CharPerformHandleBase m_handle;
        private Entity m_entity;
        /// <summary>
        /// Calls GetComponent on every read and yields null when m_entity is null, which is why the
        /// animator and movement properties can chain off it.
        /// </summary>
        private CharacterAnimationComponent charAnimComp => m_entity?.GetComponent<CharacterAnimationComponent>();
        /// <summary>
        /// Resolves entity, then CharacterAnimationComponent, then its mono, then Animator, giving
        /// null at whichever link is missing.
        /// </summary>
        private Animator animator => animatorMono != null ? animatorMono.GetComponent<Animator>() : null;
        private AnimatorMono animatorMono => charAnimComp?.mono;
        private MovementComponent movComp => m_entity?.GetComponent<MovementComponent>();
        private FNpcAvatarGenericParams m_avatarParams;
        /// <summary>
        /// Null when no handle has been bound through Init.
        /// </summary>
        private SimpleAssetLoader assetLoader => m_handle?.assetLoader;
        private Coroutine m_stopWalkCoroutine;
        private Coroutine m_stateCoroutine;

        private State m_state = State.None;

        private NPCCPUAnimationAssetsSO cpuAnimConfig => m_cpuAnimConfigHandle.Get<NPCCPUAnimationAssetsSO>();
        private FAssetProxyLoaderHandle m_cpuAnimConfigHandle;
        private NPCAbilityParametersAssetsSO m_abilitySo;

        /// <summary>
        /// Unlike charAnimComp this has no null guard, so reading it before Init, or while m_entity
        /// is null, throws a NullReferenceException.
        /// </summary>
        private MonoBehaviour coroutineHost => m_entity.GetComponent<CharacterAnimationComponent>().mono;
        private CharPerformPlayableGraph m_graph;
        /// <summary>
        /// Forwards to m_graph, so it throws if m_graph is null when read.
        /// </summary>
        private AnimationMixerPlayable graphMixer => m_graph.graphMixer;
        private AnimationPlayableOutput m_graphOutput => m_graph.graphOutput;
        private AnimationCurve m_stepForwardTransformedCurve;
        private AnimationCurve m_stepRotateTransformedCurve;

        private const float BLEND_DURATION = 0.1f;
        private Coroutine m_blendCoroutine;
        private float m_graphWeight;

        private System.Action m_onStepEndCallback;

        private float m_totalStepEndYaw = 0;
        private float m_totalStepEndDis = 0;
        private float m_totalStepEndScale = 0;

        private float m_transitionOffset = 0f;
        private Vector3 m_startEndStepPos = Vector3.zero;
        private float m_startEndeStepYaw = 0;
        private float m_endStepRotateScale = 0;
        private Vector3 m_stepEndForward;

        /// <summary>
        /// Always reports 0, while the three properties after it expose their backing fields.
        /// </summary>
        public float stepEndPeriodLength => 0;
        public float normalizedPeriodLength => m_normalizedPeriodLength;
        public float endStepTmpDis => m_endStepTmpDis;
        public float deltaDis => m_deltaDis;

        private float m_curTime;
        private bool m_inExternal = false;
        private float m_normalizedPeriodLength;
        private float m_endStepTmpDis;
        private float m_deltaDis;
        private float m_rootMotionDis;

        /// <summary>
        /// The handle and entity are stored before _InitData runs, so anything it reads through the
        /// lookup properties sees the new values.
        /// </summary>
        public void Init(CharPerformHandleBase handle, Entity entity)
        {
            m_handle = handle;
            m_entity = entity;
            _InitData();
        }

        private float _GetYawInRange(float yaw)
        {
            return 0;
        }

        public void Tick(float deltaTime)
        {
        }

        public void Dispose()
        {
        }

        private void _TryEnterExternal()
        {
        }

        private void _TryExitExternal()
        {
        }

        private void _InitData()
        {
        }

        private void _InitializeAnim()
        {
        }

        private void _InitCurves()
        {
        }

        private void _FindOrCreateAnimationLayerMixer()
        {
        }

        public float GetLeftRootMotionDis(float normalizedTime)
        {
            return 0;
        }

        public float SampleStepEndCurve(float normalizedTime)
        {
            return 0;
        }

        public void RegisterEndCallback(System.Action callback)
        {
        }

        public void UnregisterEndCallback(System.Action callback)
        {
        }

        /// <summary>
        /// Returns false for every input, so a caller that treats true as an applied update never
        /// sees one.
        /// </summary>
        public bool TryUpdateEndDis(float deltaDis, float curMinDis)
        {
            return false;
        }

        /// <summary>
        /// animSpeedMultiplier defaults to 1 when callers leave it out.
        /// </summary>
        public void EnterStepEndDis(Vector3 targetPos, float clipTime, float stepEndDegree, float stepEndDis, float animSpeedMultiplier = 1)
        {
        }

        private void _UpdateEndStepData(Vector3 targetPos, float stepEndDegree, float stepEndDis)
        {
        }

        private IEnumerator _PlayEndStepAnim(float blendTime)
        {
            yield return null;
        }

        public void StopCoroutine(Coroutine coroutine)
        {
        }

        public void StopAnimCoroutine()
        {
        }

        /// <summary>
        /// Returns null, so callers that keep the result to stop it later must allow for a null
        /// Coroutine.
        /// </summary>
        public Coroutine StartAnimStateCoroutine(IEnumerator routine)
        {
            return null;
        }

        private void _OnCpuAnimConfigLoaded(bool success, FAssetProxyLoaderHandle handle)
        {
        }

        /// <summary>
        /// Returns 0 whatever the clip name, x, defaultValue or valid flag.
        /// </summary>
        public float GetSyncGroupValue(string clipName, float x, float defaultValue = 0.0f, bool valid = false)
        {
            return 0;
        }

        public float GetInverseSyncGroupCurvesByBlendTreeName(string blendTreeName, float sgTimeRef, float defaultValue = 0.0f, bool valid = false)
        {
            return 0;
        }

        public float GetInverseSyncGroupCurves(string clipName, float x, float defaultValue = 0.0f, bool valid = false)
        {
            return 0;
        }

        /// <summary>
        /// Returns null for every state name, so callers must handle a missing clip.
        /// </summary>
        public AnimationClip GetClipByStateName(string stateName, bool valid = false)
        {
            return null;
        }

        public NPCCPUAnimationAssetsSO.AnimatorStateNameWithBlendTree GetBlendTreeByStateName(string stateName)
        {
            return null;
        }

        private void _StopEndStepAnim()
        {
        }

        private void _ForceReturnIdle()
        {
        }

        private void _SetAnimatorLayerWeight(float weight)
        {
        }

        private void _StartBlendInCoroutine()
        {
        }

        private void _StartBlendOutCoroutine()
        {
        }

        private void _StopBlendCoroutine()
        {
        }

        private IEnumerator _BlendWeight(float startWeight, float targetWeight, float duration)
        {
            yield return null;
        }

        /// <summary>
        /// Returns true at once, so code that waits for blend-out to finish never has to wait.
        /// </summary>
        public bool CheckBlendOutFinished()
        {
            return true;
        }

        public void ExitExternal()
        {
        }
    }
}
