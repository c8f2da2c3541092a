/*
 * A Unity component that keeps the state for driving an AnimationLayerMixerPlayable from script,
 * and ExecuteInEditMode makes it run in the editor as well as in play mode. Its state covers
 * string-keyed PropertyStreamHandle lookups and typed value caches, maps from layer names to mixer
 * input ports and from ports to layer controllers, cloth calculator and last-frame transform data,
 * look-at pivots and layer indexes, and gait counters. Callers reach values through string keys
 * for float, int and bool, and reach layer weights through int input ports. InitJobSync takes the
 * Animator, a ScriptableObject, a look-at target, the mixer and an AnimationTrack in one call.
 */
using System.Collections.Generic;
using Beyond.NPC;
using Beyond.NPC.Animation;
using BeyondDynamicBone;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	[ExecuteInEditMode]
	public partial class ScriptAnimationJobSyncMono : MonoBehaviour, IScriptAnimationJobSync, IAutoGenMono
	{
		/// <summary>
		/// Each PropertyStreamHandle names one animated property that can be read or written inside
		/// an AnimationStream, and the string key lets that handle be found by name.
		/// </summary>
		private Dictionary<string, PropertyStreamHandle> m_handleDict;

		/// <summary>
		/// Float, int and bool values are cached in separate dictionaries, so the same key string
		/// can hold a value of each type without one overwriting another.
		/// </summary>
		private Dictionary<string, float> m_floatHolder;

		private Dictionary<string, int> m_intHolder;

		private Dictionary<string, bool> m_boolHolder;

		private AnimationLayerMixerPlayable m_layerMixer;

		/// <summary>
		/// AnimationLayerMixerPlayable inputs are addressed by int index, and this map turns a
		/// layer name into that index.
		/// </summary>
		private Dictionary<string, int> m_layerName2InputPortId;

		/// <summary>
		/// Keyed by mixer input port, so code that has only the port index, as SetLayerWeight does,
		/// can reach the controller for that layer.
		/// </summary>
		private Dictionary<int, TimelineACLayerController> m_inputPort2LayerController;

		private AnimationTrack m_animationTrack;

		/// <summary>
		/// Because it is public, Unity still serializes it with the component, and HideInInspector
		/// only keeps it out of the Inspector.
		/// </summary>
		[HideInInspector]
		public bool disableRuntimeCloth;

		private AnimationStreamClothCalculator m_calculator;

		private List<BeyondBoneCloth> m_clothCompList;

		/// <summary>
		/// A default Quaternion is all zeros, which is not a valid rotation. The stored position
		/// and rotation are therefore meaningful only when m_hasLastFrameTransform is set.
		/// </summary>
		private Vector3 m_lastFramePosition;

		private Quaternion m_lastFrameRotation;

		private bool m_hasLastFrameTransform;

		private bool m_needTeleportCloth;

		private TimelineNPCLookAtController m_lookAtController;

		private ScriptAnimation.TimelineNPCClothWeightController m_clothWeightController;

		public LookAtDegree lookAtDegree;

		private int m_lookAtBodyLayerInputIndex;

		private int m_lookAtRollLayerInputIndex;

		private int m_lookAtPitchYawLayerInputIndex;

		private Transform m_headPivot;

		private Transform[] m_spines;

		private Transform m_pivot;

		private float m_curClothTime;

		private int m_loopClothAddLayerInputIndex;

		private int m_loopBodyAddLayerInputIndex;

		/// <summary>
		/// For each int key, the value pairs an int with a float.
		/// </summary>
		private Dictionary<int, KeyValuePair<int, float>> m_loopClothAddLayerStateWeightController;

		private Dictionary<int, KeyValuePair<int, float>> m_loopBodyAddLayerStateWeightController;

		private float m_bodyAddSpeedMultiplier;

		private int m_lastGait;

		private int m_curGait;

		private int m_frameCount;

		private bool m_editorDisableTick;

		private ITimelineRootMarker m_rootMarker;

		private bool m_isInit;

		private float m_mixerTime;

		private string m_uniqueId;

		private bool m_lookAtUseAdditive;

		/// <summary>
		/// Static, so one list is shared by every instance of the component rather than held per
		/// object.
		/// </summary>
		public static List<string> s_paramFromStreamList;

		/// <summary>
		/// Static and shared like s_paramFromStreamList, and as a HashSet it gives constant-time
		/// membership checks and holds each name only once.
		/// </summary>
		public static HashSet<string> s_intParamSet;

		public bool editorDisableTick
		{
			get { return default; }
			set { }
		}
		public ITimelineRootMarker m_RootMarker
		{
			get { return null; }
			set { }
		}
		public float lookAtWeight
		{
			get { return default; }
		}
		public float lookAtHeadWeight
		{
			get { return default; }
		}
		public float lookAtEyeWeight
		{
			get { return default; }
		}
		public bool forceSetPhysicsClothWeight
		{
			get { return default; }
		}
		public float physicsClothWeight
		{
			get { return default; }
		}
		public bool forceSetLoopBodyAddWeight
		{
			get { return default; }
		}
		public float loopBodyAddWeight
		{
			get { return default; }
		}
		private float rollCorrectionWeight
		{
			get { return default; }
		}
		public string uniqueId
		{
			get { return null; }
			set { }
		}
		public bool lookAtUseAdditive
		{
			get { return default; }
			set { }
		}
		private void OnDestroy()
		{
		}
		private void _RegisterClothRelativeTransformUpdate()
		{
		}
		private void _UnregisterClothRelativeTransformUpdate()
		{
		}
		private void _UpdateClothRelativeTransform()
		{
		}
		private void _BuildClothAddCalculator()
		{
		}
		public void MuteAllLayers(bool mute)
		{
		}
		private static GaitMarkEnum _GetGaitMarkEnumFromMotionName(TimelineACStateController acStateController)
		{
			return default;
		}
		/// <summary>
		/// With only the list given, the call uses a soft reset without keeping the pose and
		/// without a relative teleport. Each flag has to be passed to change that.
		/// </summary>
		public void ResetCloth(List<RuntimeElement> activeRuntimeElements, bool useSoftReset = true, bool keepPose = false, bool useRelativeTeleport = false)
		{
		}
		private void _BuildCalculator(Animator animator, NPCTimelineDescriptor npcDescriptor, Transform lookAtTarget, List<BeyondBoneCloth> clothComps)
		{
		}
		private void _BuildLookAt(Animator animator, NPCTimelineDescriptor npcTimelineDescriptor, Transform lookAtTarget)
		{
		}
		private void _LinkDefaultTPoseIfNeeded(AnimationLayerMixerPlayable mixer, List<LayerDescriptor> layerDescriptors)
		{
		}
		public bool IsLookAtValid()
		{
			return default;
		}
		public bool IsLookAtEyeEnabled()
		{
			return default;
		}
		public void SetLayerWeight(int inputPort, float weight)
		{
		}
		public int GetLayerInputIndex(string layerName)
		{
			return default;
		}
		public bool GetBoolFromStream(string key)
		{
			return default;
		}
		public void SetBoolToStream(string key, bool value)
		{
		}
		public float GetFloatFromStream(string key)
		{
			return default;
		}
		public void SetFloatToStream(string key, float value)
		{
		}
		public bool HasFloatInStream(string key)
		{
			return default;
		}
		public int GetIntegerFromStream(string key)
		{
			return default;
		}
		public void SetIntegerToStream(string key, int value)
		{
		}
		public bool HasIntegerInHolder(string key)
		{
			return default;
		}
		public void SetGaitHappy(bool isHappyGait)
		{
		}
		public void SetClothAddSpeedMultiplier(float clothAddMultiplier)
		{
		}
		public void SetBodyAddSpeedMultiplier(float bodyAddMultiplier)
		{
		}
		private int _SnapToGaitMarkEnum(float gaitValue)
		{
			return default;
		}
		private float _CalculateGaitWeight(float gaitValue)
		{
			return default;
		}
		private void _EvaluateLayer()
		{
		}
		private void _BuildNecessaryLayers(AnimationLayerMixerPlayable mixer, List<LayerDescriptor> layerDescList)
		{
		}
		public void CalcLayerMainStream(float deltaTime)
		{
		}
		public void ProcessRootMotion(AnimationStream stream)
		{
		}
		private void _DumpStreamValueToHolder(AnimationStream stream)
		{
		}
		private void _CalcGaitAddon()
		{
		}
		private void _CalcLookAt()
		{
		}
		private void _UpdatePivotTransform()
		{
		}
		public void InitJobSync(Animator animator, ScriptableObject so, Transform lookAtTarget, AnimationLayerMixerPlayable mixer, AnimationTrack animationTrack)
		{
		}
		private Transform _GetLookAtPivot(Animator animator)
		{
			return null;
		}
		private AnimationClip _FindTPoseClipFromLayerDescriptors(List<LayerDescriptor> layerDescriptors)
		{
			return null;
		}
		private static void _BuildMotionStateController(AnimationLayerMixerPlayable mixer, StateDescriptor stateDesc, AnimationMixerPlayable acLayerMixer, TimelineACLayerController layerController)
		{
		}
		private static void _BuildBlendTreeStateController(AnimationLayerMixerPlayable mixer, StateDescriptor stateDesc, AnimationMixerPlayable acLayerMixer, TimelineACLayerController layerController)
		{
		}
		/// <summary>
		/// The explicit values run 0 to 3 in order from Idle to Sprint, so casting an int in that
		/// range yields the matching member. Any other int still casts, but it names no member.
		/// </summary>
		public enum GaitMarkEnum : int
		{
			Idle = 0,
			Walk = 1,
			Run = 2,
			Sprint = 3,
		}
	}
}
