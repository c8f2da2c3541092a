/*
 * Declares an abstract world manager for cinematic timelines, built on BaseWorldManager, together
 * with the nested types it works with. The manager keeps an asset loader and a config loader, a
 * string-keyed map of process descriptors, and two maps that lead to TimelineHandle objects, one
 * from names and one from root markers. It also holds animator, tag and frame-rate state.
 * ProcessDescriptorBase and its two subclasses record an object's former parent, position and
 * rotation, and the entity variant adds animator and montage state. TimelineHandle gathers what
 * one playback holds, from its director and root component to actors, decorations, interactive
 * copies, movie controllers and callbacks, and keeps TrackBindingCache lists keyed by track type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using static Beyond.Gameplay.CutsceneEnums;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.Animation.Data;
using Beyond.GEnums;
using Beyond.I18n;
using Beyond.Montage;
using Beyond.NPC.Ability;
using Beyond.NPC.Animation;
using Beyond.Resource;
using Beyond.UI;
using CriWare;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	public abstract partial class CinematicTimelineManagerBase : BaseWorldManager
	{
		private const string CUTSCENE_ROOT_NAME = "CutsceneRoot";

		protected CachedPathAssetLoader m_assetLoader;
		protected SimpleAssetLoader m_configLoader;
		/// <summary>
		/// Values are typed as ProcessDescriptorBase, so one map can hold both
		/// GameObjProcessDescriptor and EntityProcessDescriptor instances under their string keys.
		/// </summary>
		private Dictionary<string, ProcessDescriptorBase> m_descriptors;
		/// <summary>
		/// readonly fixes the dictionary instance, not its contents: entries can still be added and
		/// removed, but the field can never point at a different map, so every reader shares the
		/// same one.
		/// </summary>
		protected readonly Dictionary<string, TimelineHandle> m_preloadingTimelineHandles;
		/// <summary>
		/// Keys are interface references, so lookups use the marker's Equals and GetHashCode; for a
		/// marker class that does not override them, that means reference identity.
		/// </summary>
		protected readonly Dictionary<ITimelineRootMarker, TimelineHandle> m_timelineRootMarker2TimelineHandle;
		protected const string SPECIAL_IDLE_FORBID_REASON = "CinematicTimelineManager";
		protected ForbidHandle m_forbidSpIdleHandle;
		protected Animator m_animator;
		protected uint m_leaderMoveTagHandle;
		/// <summary>
		/// Static, so one value is shared by every manager instance and can be read or set without
		/// an instance; like any bool field it starts as false until assigned.
		/// </summary>
		public static bool s_enableDeivceFPSLimit;
		protected bool m_lowFPSHasSet;
		private Dictionary<string, CutsceneData> m_cutsceneDataDict;

		private GlobalMultiTagHandle m_globalTagHandle;

		private I18NCutsceneSubtitleConfig m_i18NCutsceneSubtitleConfig;

		/// <summary>
		/// Get-only and virtual: a derived manager can override it to supply its own data, while
		/// the base auto-property can only be given a value in a constructor or initializer.
		/// </summary>
		protected virtual CinematicData mainCinematicData { get; }

		protected uint leaderMoveTagHandle { set { } }

		private bool fpsLimit { get; }

		/// <summary>
		/// Anyone can read it, but the private setter means only code in this class can assign it.
		/// </summary>
		public Transform cutsceneRoot { get; private set; }

		public void OnApplicationPause(bool pauseStatus)
		{ }

		public override void OnMapUnloaded(string mapIdStr)
		{ }

		protected override void OnRelease()
		{ }

		private void _CleanUpTimelineManager()
		{ }

		private void _CleanUpCacheFile()
		{ }

		private void _ClearPreloadTimelineHandles()
		{ }

		protected void StopTimelineHandlePreloadProcess(TimelineHandle timelineHandle)
		{ }

		private void _ForceCleanUpGO()
		{ }

		protected virtual void ForceStopAllTimeline()
		{ }

		protected virtual void OnTick(float deltaTime)
		{ }

		protected void TriggerHoldingOptimize(TimelineHandle handle)
		{ }

		public override void Tick(float deltaTime)
		{ }

		public void PauseTimeByTimeline(bool pause)
		{ }

		public void PauseTimelineByUI(bool pause)
		{ }

		protected virtual void PauseAllTimeline()
		{ }

		protected virtual void ResumeAllTimeline()
		{ }

		private void _CreateDirectorRoot()
		{ }

		protected override void OnInit()
		{ }

		protected void TryResetFPS()
		{ }

		private void _PreloadCutsceneSubtitleConfig()
		{}

		protected void TryReplaceSubtitlePlayable(CutsceneRootComponent rootComponent, string cutsceneId, EnvLang envLang, AudioLang audioLang)
		{ }

		private TimelineHandle _LoadTimelineAsset(CinematicData data)
			=> default;

		protected virtual void RemoveFromPreloadingHandles(string cutsceneName)
		{ }

		/// <summary>
		/// existingActors is optional; a caller that leaves it out passes null. The other three
		/// collections arrive as lists, while TimelineHandle stores its existing interactives,
		/// enemies and scene objects as ulong-keyed dictionaries.
		/// </summary>
		protected TimelineHandle GenerateTimelineHandle(CinematicData cinematicData, Action afterFinish, List<EntityPtr> existingInteractives, List<EntityPtr> existingEnemies, List<ulong> existingSceneObjects, CinematicPlayParam playParam, Dictionary<string, Entity> existingActors = null)
			=> default;

		protected void InitTimelineHandleCommon(TimelineHandle timelineHandle, Action afterFinish, List<EntityPtr> existingInteractives, List<EntityPtr> existingEnemies, List<ulong> existingSceneObjects, CinematicPlayParam playParam)
		{ }

		protected void InstantiateTimelineRoot(TimelineHandle timelineHandle, out CutsceneRootComponent rootComp)
		{
			rootComp = null;
		}

		protected void InitEffectInstance(TimelineHandle timelineHandle)
		{ }

		protected void RemoveEffectInstanceManagement(TimelineHandle timelineHandle)
		{ }

		protected void ResetTimelineToBeginning(TimelineHandle handle)
		{ }

		private GameObject _GetTimelineRootGoFromAssetHandle(FAssetProxyHandle assetHandle)
			=> default;

		protected void TrySetLowFPS()
		{ }

		protected void PreprocessTimelineCommonSync(TimelineHandle handle)
		{ }

		protected virtual void AfterEntitiesInited(TimelineHandle handle)
		{ }

		protected virtual void AfterSpawnNPC(TimelineHandle handle, Entity npcEntity)
		{ }

		protected void OnUsedEntityUnExpectedRelease(TimelineHandle handle, EventParams eventParams)
		{ }

		protected bool IsUsingSceneObjects(TimelineHandle timelineHandle)
			=> default;

		private void _PreprocessActors(List<CutsceneActorData> actors, CutsceneRootComponent rootComp, TimelineHandle handle)
		{ }

		private void _PreprocessInteractiveBySlotId(TimelineHandle handle, CutsceneInteractiveDescriptor interactiveDescriptor, string uniqueId, CutsceneObjectDescriptor descriptor, Transform parent)
		{ }

		private void _PreprocessInteractiveByLogicId(TimelineHandle handle, CutsceneInteractiveDescriptor interactiveDescriptor, string uniqueId, CutsceneObjectDescriptor descriptor, Transform parent)
		{ }

		private bool _GetOrCreateInteractiveCopy(TimelineHandle handle, string uniqueId, CutsceneObjectDescriptor descriptor, Transform parent)
			=> default;

		protected IEnumerator PreloadActors(TimelineHandle handle)
			=> default;

		protected void ReleasePreloadedActors(TimelineHandle handle)
		{ }

		private bool _CheckPreloadActorsInited(Dictionary<string, Entity> preloadedEntities)
			=> default;

		private void _SpawnInteractiveCopy(CutsceneInteractiveDescriptor interactiveDescriptor, out GameObject model, out FAssetProxyHandle handle, out IModelViewStateCtrlProxy modelViewStateCtrlProxy)
		{
			model = null;
			handle = default;
			modelViewStateCtrlProxy = null;
		}

		private Entity _SpawnHumanEntity(ObjectType fromObjType, string entityId, CutsceneObjectDescriptor descriptor)
			=> default;

		protected virtual Entity SpawnPrivateNPCCrowdActor(ObjectType fromObjType, string entityId, CutsceneObjectDescriptor descriptor)
			=> default;

		private Entity _SpawnCharacterEntity(ObjectType fromObjType, string fromTemplateId)
			=> default;

		protected virtual BaseComponentData[] FillNPCCrowdComponentList(ObjectType fromObjType, string fromTemplateId, string npcCrowdID, List<GameplayTag> montageSetTags, bool isTimelineNpc = false)
			=> default;

		private BaseComponentData[] _FillComponentList(ObjectType fromObjType, string fromTemplateId, string modelId, string animConfigPath)
			=> default;

		protected virtual void OnAnimationTrackBinding(CutsceneObjectDescriptor descriptor, string uniqueId, TrackAsset track, PlayableDirector director)
		{ }

		protected GameObject GetGameObjectByAutoBindingPath(TimelineHandle handle, string bindingPath)
			=> default;

		protected void BindingTracks(TimelineHandle handle)
		{ }

		protected void BindAllAutoBindingTracks(TrackAsset trackAsset, UnityEngine.Object track, PlayableDirector director, PlayableBinding binding, TimelineHandle handle)
		{ }

		protected void BindAllAutoBindingPlayableAssets(TimelineHandle handle, TrackAsset trackAsset)
		{ }

		protected virtual bool OnBindCustomTrack(TimelineHandle timelineHandle, PlayableBinding binding, PlayableDirector director)
			=> default;

		private void _ClearEmptyAnimator()
		{ }

		public Animator GetEmptyAnimator()
			=> default;

		protected virtual bool OnBindUsingAutoBinding(PlayableBinding binding, PlayableDirector director)
			=> default;

		private void _BindControlTrack(PlayableDirector director, int index, EffectInstance effect)
		{ }

		private void _ActorRecoverProcess(ProcessDescriptorBase descriptor)
		{ }

		/// <summary>
		/// The IDTag values 0 to 3 give the four _GenProcessDescriptor overloads distinct tags, so
		/// each can be identified by tag as well as by its parameter list.
		/// </summary>
		[IFix.Core.IDTag(0)]
		private void _GenProcessDescriptor(string actorId, Entity actor, string montageName)
		{ }

		[IFix.Core.IDTag(1)]
		private void _GenProcessDescriptor(string actorId, Entity actor, int playingId)
		{ }

		[IFix.Core.IDTag(2)]
		private void _GenProcessDescriptor(string actorId, Entity actor, bool animReset, AnimatorCullingMode cullingMode)
		{ }

		/// <summary>
		/// Unlike the private overloads, this one returns the descriptor, and its parameters match
		/// the first EntityProcessDescriptor constructor apart from animReset and cullingMode.
		/// </summary>
		protected EntityProcessDescriptor GenProcessDescriptor(string actorId, Entity actor, Transform oldParent, Vector3 oldPos, Vector3 oldRot)
			=> default;

		[IFix.Core.IDTag(3)]
		private void _GenProcessDescriptor(string actorId, GameObject obj)
		{ }

		protected bool AddActorEntityIntoHolder(TimelineHandle timelineHandle, string uniqueId, Entity entity)
			=> default;

		public bool TryGetActorEntity(TimelineHandle timelineHandle, string uniqueId, out Entity entity)
		{
			entity = null;
			return false;
		}

		protected void RecoverAudio(TimelineHandle handle)
		{ }

		protected void RecoverEntities(TimelineHandle handle)
		{ }

		protected void RecoverDescriptors()
		{ }

		protected void RecoverDecorations(TimelineHandle handle)
		{ }

		protected void RecoverInteractives(TimelineHandle handle)
		{ }

		protected void DoSetBigLogoImage(TimelineHandle timelineHandle, string bigLogoPath, bool useStretchImage, bool showOnTop, bool hideBackground, bool useOriginalImage)
		{ }

		protected IEnumerator PreprocessBigLogo(TimelineHandle handle)
			=> default;

		protected IEnumerator PreprocessFMV(TimelineHandle handle)
			=> default;

		protected void ProcessBeyondControl(TimelineHandle handle)
		{ }

		private IEnumerator _WaitForAllPlayerPrepare(TimelineHandle handle)
			=> default;

		protected virtual IEnumerator PreprocessPanelFMV(TimelineHandle handle)
			=> default;

		protected virtual void ReleasePreloadedPanelFMV(TimelineHandle handle)
		{ }

		protected void ReleasePreloadedBigLogoSprites(TimelineHandle handle)
		{ }

		protected IEnumerator PreprocessNpcMontage(TimelineHandle handle)
			=> default;

		protected IEnumerator PreprocessAudio(TimelineHandle handle)
			=> default;

		protected void PreprocessAudioSync(TimelineHandle handle)
		{ }

		private void _PreprocessCacheTrans(TimelineHandle handle)
		{ }

		private void _PreprocessNotification(TimelineHandle handle)
		{ }

		private void _PreprocessLODLocker(TimelineHandle handle)
		{ }

		private void _LockLOD(LODGroup lodGroup, int lodIndex)
		{ }

		private void _PreprocessCrossDirectorReference(TimelineHandle handle)
		{ }

		private void _PreprocessEntity(TimelineHandle handle)
		{ }

		protected virtual void OnTimelineStopped(TimelineHandle timelineHandle)
		{ }

		protected void StopTimelineCommon(TimelineHandle timelineHandle)
		{ }

		protected virtual string GetCinematicDataPath()
			=> default;

		protected virtual string GetCutsceneTransitionDataPath()
			=> default;

		protected virtual string GetLevelSeqDataPath()
			=> default;

		protected virtual string GetGachaTlDataPath()
			=> default;

		/// <summary>
		/// The constraint limits T to CinematicData or a type derived from it, so whatever comes
		/// back in cinematicData can always be handled as CinematicData by the caller.
		/// </summary>
		private bool _TryLoadCutsceneDataByName<T>(string timelineName, out T cinematicData) where T : CinematicData
		{
			cinematicData = null;
			return false;
		}

		public bool TryGetCutsceneData(string key, out CutsceneData data)
		{
			data = null;
			return false;
		}

		/// <summary>
		/// Same constraint as the private loader: T must be CinematicData or a subclass, and the
		/// result is returned through the out parameter together with a bool.
		/// </summary>
		public bool TryGetCinematicData<T>(string key, out T data) where T : CinematicData
		{
			data = null;
			return false;
		}

		public virtual bool TryGetDerivedCinematicData(string key, out CinematicData data)
		{
			data = null;
			return false;
		}

		/// <summary>
		/// The four public Enemy methods (teleport, montage, visible, cast skill) pair with
		/// protected virtual Do methods that take exactly the same parameters, so a derived manager
		/// can override the Do side.
		/// </summary>
		public void EnemyTeleportTo(bool useSlotEntity, ulong localId, ulong slotId, Vector3 moveToPos, Quaternion moveToRot)
		{ }

		protected virtual void DoEnemyTeleportTo(bool useSlotEntity, ulong localId, ulong slotId, Vector3 moveToPos, Quaternion moveToRot)
		{ }

		public void EnemyMontage(bool useSlotEntity, ulong localId, ulong slotId, string montageName, PlayAnimationParam param)
		{ }

		protected virtual void DoEnemyMontage(bool useSlotEntity, ulong localId, ulong slotId, string montageName, PlayAnimationParam param)
		{ }

		public void EnemyVisible(bool useSlotEntity, ulong localId, ulong slotId, bool visible)
		{ }

		protected virtual void DoEnemyVisible(bool useSlotEntity, ulong localId, ulong slotId, bool visible)
		{ }

		public void EnemyCastSkill(bool useSlotEntity, ulong localId, ulong slotId, string skillName)
		{ }

		protected virtual void DoEnemyCastSkill(bool useSlotEntity, ulong localId, ulong slotId, string skillName)
		{ }

		protected void RecoverSquad(TimelineHandle handle)
		{ }

		protected void PreprocessSquad(TimelineHandle handle, CinematicData cutsceneData)
		{ }

		private void _ToggleSquadVisible(TimelineHandle handle, bool isOn)
		{ }

		private void _ToggleSquadInCinematic(bool isOn, bool hideSquad)
		{ }

		private void _ToggleSquadMemberInCinematic(Entity entity, bool isOn, bool hideSquad)
		{ }

		private void _ToggleCharacterMoveRecord(bool isOn)
		{ }

		public void SquadMemberTeleportTo(int memberIndex, Vector3 moveToPos, Quaternion moveToRot)
		{ }

		/// <summary>
		/// The two SquadMemberPlayMontage overloads differ only in how the montage is named, a
		/// string here and a GameplayTag below, and carry IDTag 0 and 1 to tell them apart.
		/// </summary>
		[IFix.Core.IDTag(0)]
		public void SquadMemberPlayMontage(int memberIndex, string montageName, PlayAnimationParam param)
		{ }

		[IFix.Core.IDTag(1)]
		public void SquadMemberPlayMontage(int memberIndex, GameplayTag montageTag, PlayAnimationParam param)
		{ }

		public void SquadMemberPlayAnimation(int slotIndex, TimelineAnimClipData timelineAnimClipData, PlayAnimationParam param)
		{ }

		public void SquadMemberVisible(int memberIndex, bool visible)
		{ }

		protected void ToggleSquadMemberVisible(Entity character, bool visible)
		{ }

		public void SetCurCameraControllerParam(float horizontalValue, float verticalValue, float zoomValue)
		{ }

		public TimelineHandle GetTimelineHandleFromCutsceneRoot(ITimelineRootMarker rootMarker)
			=> default;

		public void PlayActorMontageAnimation(ITimelineRootMarker root, string uniqueId, string montageName, PlayAnimationParam param)
		{ }

		public FMontageActionHandle PlayNpcMontageAnimation(ITimelineRootMarker rootMarker, string uniqueId, GameplayTag montageTag, ENPCAnimationAvatarMaskType avatarMaskType, FMontageTransitionInfo montageFadeInTransitionInfo, NPCMontageAnim.EMontageStateType stateType)
			=> default;

		public void StopNpcMontageAnimation(ITimelineRootMarker rootMarker, string uniqueId, FMontageActionHandle montageAction)
		{ }

		public void PlayNPCCrowdCustomBlink(ITimelineRootMarker rootMarker, string uniqueId, GameplayTag blinkTag, float speed = 1)
		{ }

		public FNPCAbilityMovementActionHandle? NPCMoveTo(ITimelineRootMarker rootMarker, string uniqueId, Vector3 pos, Vector3 rot, NPCMoveToDesc desc)
			=> default;

		public void PlayNPCCrowdEmotion(ITimelineRootMarker rootMarker, string uniqueId, DialogEmotionDescriptor emotionDesc)
		{ }

		public void NPCLookAt(ITimelineRootMarker rootMarker, string uniqueId, Transform target, LookAtDescriptor lookAtDescriptor)
		{ }

		protected void CharPlayAnimationClip(Entity entity, TimelineAnimClipData timelineAnimClipData, PlayAnimationParam param)
		{ }

		/// <summary>
		/// As with the squad member methods, one overload takes a montage name string and the other
		/// a GameplayTag, tagged 0 and 1.
		/// </summary>
		[IFix.Core.IDTag(0)]
		protected void EntityPlayMontageAnimation(Entity entity, string montageName, PlayAnimationParam param)
		{ }

		[IFix.Core.IDTag(1)]
		protected void EntityPlayMontageAnimation(Entity entity, GameplayTag montageTag, PlayAnimationParam param)
		{ }

		/// <summary>
		/// afterPreloadFinish may be left out, in which case null is passed; its
		/// Action&lt;TimelineHandle&gt; type matches the callback parameter of
		/// TimelineAssetPreloadProcess and TimelineHandle.onAttachmentPreloadFinish.
		/// </summary>
		public TimelineHandle PreloadTimeline(string key, Action<TimelineHandle> afterPreloadFinish = null)
			=> default;

		protected void ShowAfterPreloadFinish(TimelineHandle handle)
		{ }

		protected void GraphPreloadAfterPreloadFinish(TimelineHandle handle)
		{ }

		protected virtual TimelineHandle CreateTimelineHandle(CinematicData data)
			=> default;

		protected IEnumerator TimelineAssetPreloadProcess(TimelineHandle handle, Action<TimelineHandle> afterPreloadFinish)
			=> default;

		protected IEnumerator TimelineAttachPreloadProcess(TimelineHandle handle)
			=> default;

		private void _SetEntityEffect(TimelineHandle timelineHandle, bool isShow)
		{ }

		/// <summary>
		/// The two AddGlobalTag overloads take either a PredefinedTag value or a tag path string;
		/// the IDTag numbers are 1 here and 0 for the string form.
		/// </summary>
		[IFix.Core.IDTag(1)]
		protected void AddGlobalTag(TimelineHandle handle, PredefinedTag predefinedTag)
		{ }

		[IFix.Core.IDTag(0)]
		protected void AddGlobalTag(TimelineHandle handle, string tagPath)
		{ }

		protected virtual void RemoveGlobalTag(TimelineHandle handle)
		{ }

		/// <summary>
		/// trackType is a System.Type, the same key type used by TimelineHandle's track binding
		/// cache and by its GetTrackBindingCache lookup.
		/// </summary>
		public bool BindTrackByBindingCache(TimelineHandle handle, Type trackType, UnityEngine.Object obj)
			=> default;

		public bool BindPanelFMVNode(TimelineHandle handle, string fmvId, CriWare.CriManaMovieControllerForUI panelFMVNode)
			=> default;

		public bool BindBigLogo(TimelineHandle handle, UIBigLogo bigLogo)
			=> default;

		public bool BindSubtitle(TimelineHandle handle, UISubtitle subtitle)
			=> default;

		public bool BindLeftSubtitle(TimelineHandle handle, UILeftSubtitle leftSubtitle)
			=> default;

		public bool BindMask(TimelineHandle handle, UIImage mask)
			=> default;

		public bool BindCameraCrossFadeMask(TimelineHandle handle, UIRawImage image)
			=> default;

		public bool BindPostProcessEffect(TimelineHandle handle, UIRawImage postProcessEffect)
			=> default;

		public void OnStringEvent(string value)
		{ }

		public void OnFloatEvent(float value)
		{ }

		/// <summary>
		/// Base record shared by both descriptor kinds. The three transform values are public
		/// fields, so any holder of a descriptor can read or overwrite them directly.
		/// </summary>
		public class ProcessDescriptorBase
		{
			public Transform oldParent;
			/// <summary>
			/// A separate flag can tell "no parent recorded" apart from a recorded null parent,
			/// which the Transform field alone cannot express.
			/// </summary>
			public bool oldParentSaved;
			public Vector3 oldPos;
			/// <summary>
			/// The rotation is held as a Vector3 rather than a Quaternion.
			/// </summary>
			public Vector3 oldRot;

			/// <summary>
			/// Not virtual: the subclasses add UpdateDescriptor overloads with other parameter
			/// lists instead of overriding this one, so the compiler picks among them by the
			/// argument types at each call.
			/// </summary>
			public void UpdateDescriptor(Transform oParent, Vector3 oPos, Vector3 oRot)
			{ }
		}

		/// <summary>
		/// Adds the GameObject the recorded transform values belong to.
		/// </summary>
		public class GameObjProcessDescriptor : ProcessDescriptorBase
		{
			public GameObject obj;

			public GameObjProcessDescriptor(GameObject obj)
			{ }

			/// <summary>
			/// Takes the base's three values plus a leading GameObject, so it is a separate
			/// overload and does not hide the base method.
			/// </summary>
			[IFix.Core.IDTag(1)]
			public void UpdateDescriptor(GameObject obj, Transform oldParent, Vector3 oldPos, Vector3 oldRot)
			{ }

			[IFix.Core.IDTag(0)]
			public void UpdateDescriptor(GameObject obj)
			{ }
		}

		/// <summary>
		/// Extends the base record with animator and montage state for an Entity, next to the
		/// inherited parent, position and rotation.
		/// </summary>
		public class EntityProcessDescriptor : ProcessDescriptorBase
		{
			public bool animReset;
			public Entity entity;
			public int playingId;
			public string montageAnim;
			public AnimatorCullingMode oldCullingMode;
			/// <summary>
			/// Nullable, so "not recorded" (null) is distinct from a recorded false.
			/// </summary>
			public bool? passthroughRootMotion;
			public RuntimeAnimatorController runtimeAnimatorController;

			/// <summary>
			/// When the trailing arguments are left out, animReset is false and cullingMode is
			/// AnimatorCullingMode.CullUpdateTransforms.
			/// </summary>
			public EntityProcessDescriptor(Entity entity, Transform oldParent, Vector3 oldPos, Vector3 oldRot, bool animReset = false, AnimatorCullingMode cullingMode = AnimatorCullingMode.CullUpdateTransforms)
			{ }

			/// <summary>
			/// Same defaults as the constructor above, but with no parent, position or rotation
			/// arguments.
			/// </summary>
			public EntityProcessDescriptor(Entity entity, bool animReset, AnimatorCullingMode cullingMode = AnimatorCullingMode.CullUpdateTransforms)
			{ }

			/// <summary>
			/// This overload and the one below both start with a bool. The second argument's type
			/// decides which runs: AnimatorCullingMode selects this one, and
			/// RuntimeAnimatorController selects the next.
			/// </summary>
			[IFix.Core.IDTag(1)]
			public void UpdateDescriptor(bool animReset, AnimatorCullingMode cullingMode)
			{ }

			/// <summary>
			/// Its parameter types line up with the passthroughRootMotion and
			/// runtimeAnimatorController fields, but the first is a plain bool, not the field's
			/// nullable bool.
			/// </summary>
			[IFix.Core.IDTag(2)]
			public void UpdateDescriptor(bool aPassthroughRootMotion, RuntimeAnimatorController aRuntimeAnimatorController)
			{ }

			[IFix.Core.IDTag(0)]
			public void UpdateDescriptor(string montageAnim)
			{ }
		}

		/// <summary>
		/// Exposes finish state, the director, two settable callbacks and Play; TimelineHandle
		/// below implements it with auto-properties and its own Play.
		/// </summary>
		public interface ITimelineHandle : ILuaCallCSharp
		{
			bool isFinish { get; }
			PlayableDirector director { get; }
			/// <summary>
			/// Being delegates, several handlers can be combined with +=, while assigning with =
			/// replaces any handlers set earlier.
			/// </summary>
			System.Action afterFinish { get; set; }
			System.Action afterReady { get; set; }

			void Play(bool isMainTimeline);
		}
		
		public partial class TimelineHandle : ITimelineHandle
		{
			public CutsceneRootComponent root;
			public CinematicData data;
			public FAssetProxyHandle assetHandle;
			public GlobalMultiTagHandle globalTagHandle;
			public int timeScaleHandle;
			/// <summary>
			/// These three are stored as dictionaries keyed by ulong, while GenerateTimelineHandle
			/// and InitTimelineHandleCommon receive the same data as lists.
			/// </summary>
			public Dictionary<ulong, EntityPtr> existingInteractives;
			public Dictionary<ulong, EntityPtr> existingEnemies;
			public Dictionary<ulong, ulong> existingSceneObjects;
			public CinematicPlayParam playParam;

			public string belongToLevel;

			/// <summary>
			/// readonly fixes each of these collection instances for the handle's lifetime, though
			/// their contents can change.
			/// </summary>
			public readonly HashSet<ulong> relateDecoSet;

			public readonly Dictionary<string, GameObject> decorationGameObjects;
			public readonly Dictionary<string, IModelViewStateCtrlProxy> decorationModelViewCtrlProxies;
			public readonly List<EffectInstance> effectInstanceList;
			public readonly Dictionary<string, GameObject> interactiveCopies;
			public readonly Dictionary<string, FAssetProxyHandle> interactiveHandles;
			public readonly Dictionary<string, IModelViewStateCtrlProxy> interactiveModelViewCtrlProxies;
			/// <summary>
			/// Two levels of string keys lead to an Entity. Unlike the readonly collections around
			/// it, this field and interactiveEntities can be reassigned, including to null, so
			/// readers cannot assume the instance stays the same.
			/// </summary>
			public Dictionary<string, Dictionary<string, Entity>> actorEntityHolder;
			public Dictionary<string, Entity> interactiveEntities;
			public readonly Dictionary<string, Transform> interactiveOriginalParents;
			public readonly Dictionary<string, Transform> decorationOriginalParents;
			public readonly Dictionary<string, Transform> decorationAliasPath2Transform;
			public readonly Dictionary<GameObject, bool> actorGameObjectVisibilityCache;
			public readonly List<Entity> hideSquadMembers;
			/// <summary>
			/// Keeping the Coroutine object lets it be passed to StopCoroutine on the MonoBehaviour
			/// that started it.
			/// </summary>
			public Coroutine preloadCoroutine;
			public Dictionary<string, Entity> preloadedEntities;
			public Dictionary<string, GameObject> preloadedInteractiveCopies;
			/// <summary>
			/// Both flags start as false on a new handle until something sets them.
			/// </summary>
			public bool attachmentPreloadFinish;
			public bool assetInstantiateFinish;
			public Coroutine attachmentPreloadCoroutine;
			public Action<TimelineHandle> onAttachmentPreloadFinish;
			public bool hadTurnOffClothCrossFrame;
			/// <summary>
			/// Private and readonly, so outside TimelineHandle it is reached only through
			/// AddTrackBindingCache, GetTrackBindingCache and ClearTrackBindingCache. Each Type key
			/// holds a list because several director and track pairs can share a track type.
			/// </summary>
			private readonly Dictionary<Type, List<TrackBindingCache>> m_trackBindingCache;
			public Dictionary<string, FAssetProxyHandle> bigLogoHandleDict;
			/// <summary>
			/// A ReadOnlyDictionary stops callers from adding or removing entries through this
			/// field, but changes made to the dictionary it wraps still show through.
			/// </summary>
			public readonly ReadOnlyDictionary<CutsceneObjectType, IReadOnlyList<CutsceneObjectDescriptor>> readOnlyActorDescriptorDic;
			public int movieLoadLoopTimerIndex;
			public List<CriManaMovieController> movieControllers;
			public Dictionary<CriManaMovieController, Transform> movieControllerOldParentDict;
			/// <summary>
			/// As a HashSet, adding an FMV id that is already present changes nothing and Add
			/// returns false.
			/// </summary>
			public readonly HashSet<string> loadingPanelFmv;
			public readonly Dictionary<string, string> loadedPanelFmv;

			private PeriodicTimer m_durationTimer;

			public bool isHoldingOptimizeTriggered;

			public bool holdAtEndEdge;

			public bool isStopped;

			public bool hadPlayed;

			public Action<TimelineHandle, bool> onStop;

			public Action<TimelineHandle> onJumpForward;

			public List<ListenerHandle> eventListenerHandles;
			public bool exitFast;
			public bool isInterrupted;

			public bool isFullyPreloaded
			{
				get 
				{
					return false;
				}
			}

			public bool isPanelFmvLoading
			{
				get 
				{
					return false;
				}
			}

			public bool isLooping
			{
				get 
				{
					return false;
				}
			}

			/// <summary>
			/// A get-only auto-property can only be assigned in a constructor or initializer, which
			/// fits the interface's getter-only director.
			/// </summary>
			public PlayableDirector director { get; }

			public ITimelineRootMarker timelineRoot
			{
				get 
				{
					return default;
				}
			}

			public bool isHoldingAtEndEdge
			{
				get 
				{
					return false;
				}
			}

			/// <summary>
			/// Get-only like director, so it can only be set in a constructor or initializer.
			/// </summary>
			public bool isFinish { get; }

			public Action afterFinish { get; set; }

			public Action afterReady { get; set; }

			/// <summary>
			/// Declared double, the same type as JumpForwardTo's targetTime and
			/// PlayableDirector.time, so these values compare without narrowing.
			/// </summary>
			public double targetYieldTime { get; set; }

			public bool hasYielded { get; set; }

			public Action<TimelineHandle> yieldCallback { get; set; }

			public Action<TimelineHandle> finishCallback { get; set; }

			public int timelineFinishNum { get; set; }

			public bool isTrackBindFinish { get; set; }

			public bool useGraphPreload { get; set; }

			public void InitAttachmentPreload()
			{ }

			/// <summary>
			/// Takes the same Type key as GetTrackBindingCache together with the director and track
			/// that make up one TrackBindingCache entry.
			/// </summary>
			public void AddTrackBindingCache(Type trackType, PlayableDirector playableDirector, TrackAsset trackAsset)
			{ }

			public List<TrackBindingCache> GetTrackBindingCache(Type trackType)
				=> default;

			public void ClearTrackBindingCache()
			{ }

			public void InvokeFinishCallback()
			{ }

			/// <summary>
			/// Implements ITimelineHandle.Play with the same signature, so a call made through the
			/// interface reaches this method.
			/// </summary>
			public void Play(bool isMainTimeline)
			{ }

			/// <summary>
			/// forceStop is optional and defaults to false when left out.
			/// </summary>
			public void Stop(bool forceStop = false)
			{ }

			/// <summary>
			/// Protected and virtual, so only a subclass of TimelineHandle can override or call it.
			/// </summary>
			protected virtual void BeforeStop()
			{ }

			public virtual void ProcessPreload()
			{ }

			public void DoTick(float deltaTime)
			{ }

			public void JumpForwardTo(double targetTime)
			{ }

			public void CacheAndHideSubDirectorChildVisibility()
			{ }

			public void RestoreChildVisibility(TimelineHandle handle)
			{ }

			public void CacheChildVisibility(Transform parent)
			{ }
		}

		/// <summary>
		/// A plain pair of a director and a track. As a class it is shared by reference, so a list
		/// entry and any copy taken from it point to the same object.
		/// </summary>
		public class TrackBindingCache
		{
			public PlayableDirector director;

			public TrackAsset track;
		}
	}
}
