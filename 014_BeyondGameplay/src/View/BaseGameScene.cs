/*
 * Declares the abstract base for a game scene, which holds a Unity Scene, a StreamingSceneV2, an
 * ILevelConfig, a MapConfig and a scene-state mask with its list of names. Subclasses supply the
 * loading and unloading hooks, and only they can set progress, State and ExtraStreamingState,
 * through protected setters. Loading, streaming and unloading steps return IEnumerator, so a
 * caller advances them step by step, for example as Unity coroutines. CalculateSceneStateMask
 * returns a mask and list pair of the same shape that SetSceneStateMaskAndList takes. Quest-state
 * events reach the class through a handler that takes the event payload by read-only reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using static Beyond.Gameplay.MissionSystem;
using Beyond.Gameplay.Streaming;
using Beyond.Resource;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.TalveLio.Streaming;
using UnityEngine.SceneManagement;

namespace Beyond.Gameplay.View
{
	[Token(Token = "0x02001C75")]
	public abstract partial class BaseGameScene
	{
		/// <summary>
		/// Each concrete scene supplies its own enumerator for this step, and the target world
		/// position is passed through to the override unchanged. The caller has to keep advancing
		/// the enumerator for the override's work to run.
		/// </summary>
		[Token(Token = "0x0600A0F6")]
		public abstract IEnumerator LoadUnitySceneAsync(Vector3 targetPosition);

		/// <summary>
		/// Protected and abstract, so only this class and its subclasses can call it, and each
		/// subclass decides what to do with the map id.
		/// </summary>
		[Token(Token = "0x0600A0F8")]
		protected abstract void LoadArtSceneMapGlobalEnv(string mapId);

		/// <summary>
		/// The override receives the caller's isLeaveGame flag and can branch on it.
		/// </summary>
		[Token(Token = "0x0600A0F9")]
		protected abstract void OnSceneUnLoad(bool isLeaveGame);

		/// <summary>
		/// Each subclass answers this with its own bool, through its override.
		/// </summary>
		[Token(Token = "0x0600A101")]
		protected abstract bool ShouldCreateRuntimeScene();

		[Token(Token = "0x17001969")]
		public string name
		{
			[Token(Token = "0x0600A0D2")]
			[Address(RVA = "0x036823A0", Offset = "0x3680DA0", VA = "0x00000001836823A0")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x1700196A")]
		public string sceneConfigPath
		{
			[Token(Token = "0x0600A0D3")]
			[Address(RVA = "0x036823F0", Offset = "0x3680DF0", VA = "0x00000001836823F0")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x1700196B")]
		public string sourceLevelId
		{
			[Token(Token = "0x0600A0D4")]
			[Address(RVA = "0x0265A120", Offset = "0x2658B20", VA = "0x000000018265A120")]
			get
			{
				return default(string);
			}
		}

		/// <summary>
		/// A uint carries 32 bits, so a mask held here can hold at most 32 independent flags.
		/// </summary>
		[Token(Token = "0x1700196C")]
		public uint sceneStateMask
		{
			[Token(Token = "0x0600A0D5")]
			[Address(RVA = "0x00E9F1F0", Offset = "0xE9DBF0", VA = "0x0000000180E9F1F0")]
			get
			{
				return default(uint);
			}
		}

		/// <summary>
		/// The setter is private, unlike the protected setters below, so subclasses can read this
		/// value but cannot replace it.
		/// </summary>
		[Token(Token = "0x1700196D")]
		public StreamingSourceData extraStreamingSource
		{
			[Token(Token = "0x0600A0D6")]
			[Address(RVA = "0x03682400", Offset = "0x3680E00", VA = "0x0000000183682400")]
			get
			{
				return default;
			}
			[Token(Token = "0x0600A0D7")]
			[Address(RVA = "0x03682430", Offset = "0x3680E30", VA = "0x0000000183682430")]
			private set
			{
			}
		}

		[Token(Token = "0x1700196E")]
		public string mapId
		{
			[Token(Token = "0x0600A0D8")]
			[Address(RVA = "0x03682460", Offset = "0x3680E60", VA = "0x0000000183682460")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x1700196F")]
		public ILevelConfig levelConfig
		{
			[Token(Token = "0x0600A0D9")]
			[Address(RVA = "0x00E9E9F0", Offset = "0xE9D3F0", VA = "0x0000000180E9E9F0")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x17001970")]
		public float loadingProgress
		{
			[Token(Token = "0x0600A0DA")]
			[Address(RVA = "0x0365EAF0", Offset = "0x365D4F0", VA = "0x000000018365EAF0")]
			get
			{
				return default(float);
			}
			[Token(Token = "0x0600A0DB")]
			[Address(RVA = "0x0365EB00", Offset = "0x365D500", VA = "0x000000018365EB00")]
			protected set
			{
			}
		}

		[Token(Token = "0x17001971")]
		public float streamingProgress
		{
			[Token(Token = "0x0600A0DC")]
			[Address(RVA = "0x03682480", Offset = "0x3680E80", VA = "0x0000000183682480")]
			get
			{
				return default(float);
			}
			[Token(Token = "0x0600A0DD")]
			[Address(RVA = "0x03682490", Offset = "0x3680E90", VA = "0x0000000183682490")]
			protected set
			{
			}
		}

		/// <summary>
		/// Virtual so subclasses can override it. GameScene overrides only the getter, so
		/// assignments from subclasses still go through this protected setter.
		/// </summary>
		[Token(Token = "0x17001972")]
		public virtual bool useStreaming
		{
			[Token(Token = "0x0600A0DE")]
			[Address(RVA = "0x02F7EEF0", Offset = "0x2F7D8F0", VA = "0x0000000182F7EEF0", Slot = "4")]
			get
			{
				return default(bool);
			}
			[Token(Token = "0x0600A0DF")]
			[Address(RVA = "0x02F7EF00", Offset = "0x2F7D900", VA = "0x0000000182F7EF00", Slot = "5")]
			protected set
			{
			}
		}

		[Token(Token = "0x17001973")]
		public bool useState
		{
			[Token(Token = "0x0600A0E0")]
			[Address(RVA = "0x036824A0", Offset = "0x3680EA0", VA = "0x00000001836824A0")]
			get
			{
				return default(bool);
			}
		}

		/// <summary>
		/// The backing StreamingSceneV2 field is private, so subclasses can reach it only through
		/// this read-only property.
		/// </summary>
		[Token(Token = "0x17001974")]
		public StreamingSceneV2 streamingScene
		{
			[Token(Token = "0x0600A0E1")]
			[Address(RVA = "0x00F263E0", Offset = "0xF24DE0", VA = "0x0000000180F263E0")]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// default(State) is State.Empty, the first enum member, with value 0.
		/// </summary>
		[Token(Token = "0x17001975")]
		public State state
		{
			[Token(Token = "0x0600A0E2")]
			[Address(RVA = "0x032826F0", Offset = "0x32810F0", VA = "0x00000001832826F0")]
			get
			{
				return default(State);
			}
			[Token(Token = "0x0600A0E3")]
			[Address(RVA = "0x03282700", Offset = "0x3281100", VA = "0x0000000183282700")]
			protected set
			{
			}
		}

		[Token(Token = "0x17001976")]
		public ExtraStreamingState extraStreamingState
		{
			[Token(Token = "0x0600A0E4")]
			[Address(RVA = "0x032C36C0", Offset = "0x32C20C0", VA = "0x00000001832C36C0")]
			get
			{
				return default(ExtraStreamingState);
			}
			[Token(Token = "0x0600A0E5")]
			[Address(RVA = "0x03682500", Offset = "0x3680F00", VA = "0x0000000183682500")]
			protected set
			{
			}
		}

		[Token(Token = "0x17001977")]
		public bool hasExtraStreaming
		{
			[Token(Token = "0x0600A0E6")]
			[Address(RVA = "0x03682510", Offset = "0x3680F10", VA = "0x0000000183682510")]
			get
			{
				return default(bool);
			}
			[Token(Token = "0x0600A0E7")]
			[Address(RVA = "0x03682520", Offset = "0x3680F20", VA = "0x0000000183682520")]
			protected set
			{
			}
		}

		/// <summary>
		/// The property is protected and its setter carries no modifier of its own, so both
		/// accessors are visible only to this class and its subclasses.
		/// </summary>
		[Token(Token = "0x17001978")]
		protected StreamingMapConfig streamingMapConfig
		{
			[Token(Token = "0x0600A0E8")]
			[Address(RVA = "0x03100720", Offset = "0x30FF120", VA = "0x0000000183100720")]
			get
			{
				return null;
			}
			[Token(Token = "0x0600A0E9")]
			[Address(RVA = "0x02F28630", Offset = "0x2F27030", VA = "0x0000000182F28630")]
			set
			{
			}
		}

		[Token(Token = "0x0600A0EB")]
		[Address(RVA = "0x036829C0", Offset = "0x36813C0", VA = "0x00000001836829C0")]
		private void _InitSceneState()
		{
		}

		[Token(Token = "0x0600A0EC")]
		[Address(RVA = "0x03682BC0", Offset = "0x36815C0", VA = "0x0000000183682BC0")]
		public void TryChangeMapConfig(MapConfig mapCfg)
		{
		}

		[Token(Token = "0x0600A0ED")]
		[Address(RVA = "0x03682CD0", Offset = "0x36816D0", VA = "0x0000000183682CD0")]
		public void SetSceneState(string sceneStateName, bool enabled)
		{
		}

		/// <summary>
		/// Item1 is the uint mask and Item2 the list of state names. The pair can be deconstructed
		/// straight into the two arguments of SetSceneStateMaskAndList.
		/// </summary>
		[Token(Token = "0x0600A0EE")]
		[Address(RVA = "0x036830A0", Offset = "0x3681AA0", VA = "0x00000001836830A0")]
		public ValueTuple<uint, List<string>> CalculateSceneStateMask()
		{
			return default(ValueTuple<uint, List<string>>);
		}

		[Token(Token = "0x0600A0EF")]
		[Address(RVA = "0x036838B0", Offset = "0x36822B0", VA = "0x00000001836838B0")]
		public void FlushStreamingSceneState()
		{
		}

		/// <summary>
		/// Takes the mask and the list separately, in the same order as the tuple returned by
		/// CalculateSceneStateMask.
		/// </summary>
		[Token(Token = "0x0600A0F0")]
		[Address(RVA = "0x03683C60", Offset = "0x3682660", VA = "0x0000000183683C60")]
		public void SetSceneStateMaskAndList(uint stateMask, List<string> stateList)
		{
		}

		/// <summary>
		/// Looks up by world position and streaming layer. QueryGridStatus below looks up by grid
		/// identifier instead.
		/// </summary>
		[Token(Token = "0x0600A0F1")]
		[Address(RVA = "0x03684460", Offset = "0x3682E60", VA = "0x0000000183684460")]
		public bool IsGridLoaded(Vector3 position, StreamingLayer layer)
		{
			return default(bool);
		}

		/// <summary>
		/// The in modifier passes the identifier by read-only reference, so this method cannot
		/// reassign the caller's variable.
		/// </summary>
		[Token(Token = "0x0600A0F2")]
		[Address(RVA = "0x036845B0", Offset = "0x3682FB0", VA = "0x00000001836845B0")]
		public GridStatus QueryGridStatus(in GridIdentifier gridId)
		{
			return default(GridStatus);
		}

		/// <summary>
		/// Returns an enumerator for the caller to advance. UnloadExtraStreaming below is the
		/// matching unload step.
		/// </summary>
		[Token(Token = "0x0600A0F3")]
		[Address(RVA = "0x03684710", Offset = "0x3683110", VA = "0x0000000183684710")]
		public IEnumerator LoadExtraStreamingAtPos(Vector3 position)
		{
			return null;
		}

		[Token(Token = "0x0600A0F4")]
		[Address(RVA = "0x03684830", Offset = "0x3683230", VA = "0x0000000183684830")]
		public IEnumerator UnloadExtraStreaming()
		{
			return null;
		}

		/// <summary>
		/// Private and enumerator-based, so it can only be advanced from inside this class.
		/// </summary>
		[Token(Token = "0x0600A0F5")]
		[Address(RVA = "0x03684910", Offset = "0x3683310", VA = "0x0000000183684910")]
		private IEnumerator _WaitStreamingReady()
		{
			return null;
		}

		/// <summary>
		/// Takes a scene name rather than a path, unlike LoadOneScene and IsSceneLoaded.
		/// </summary>
		[Token(Token = "0x0600A0F7")]
		[Address(RVA = "0x036849F0", Offset = "0x36833F0", VA = "0x00000001836849F0")]
		public void LoadSceneExtraData(string sourceSceneName)
		{
		}

		/// <summary>
		/// Protected, so only this class and its subclasses can call it.
		/// </summary>
		[Token(Token = "0x0600A0FA")]
		[Address(RVA = "0x03684CA0", Offset = "0x36836A0", VA = "0x0000000183684CA0")]
		protected void OnSceneDataLoaded()
		{
		}

		[Token(Token = "0x0600A0FB")]
		[Address(RVA = "0x03684FA0", Offset = "0x36839A0", VA = "0x0000000183684FA0")]
		public IEnumerator LoadStreaming()
		{
			return null;
		}

		[Token(Token = "0x0600A0FC")]
		[Address(RVA = "0x03685080", Offset = "0x3683A80", VA = "0x0000000183685080")]
		public IEnumerator DoStreamingLODSync()
		{
			return null;
		}

		[Token(Token = "0x0600A0FD")]
		[Address(RVA = "0x03685100", Offset = "0x3683B00", VA = "0x0000000183685100")]
		public IEnumerator Unload()
		{
			return null;
		}

		/// <summary>
		/// Has the same signature as Unload, so callers pick between the two explicitly.
		/// </summary>
		[Token(Token = "0x0600A0FE")]
		[Address(RVA = "0x036851E0", Offset = "0x3683BE0", VA = "0x00000001836851E0")]
		public IEnumerator UnloadImmediately()
		{
			return null;
		}

		[Token(Token = "0x0600A0FF")]
		[Address(RVA = "0x036852C0", Offset = "0x3683CC0", VA = "0x00000001836852C0")]
		public void ResetStreaming()
		{
		}

		[Token(Token = "0x0600A100")]
		[Address(RVA = "0x036853C0", Offset = "0x3683DC0", VA = "0x00000001836853C0")]
		public void OnRelease()
		{
		}

		/// <summary>
		/// A protected, non-virtual enumerator, separate from the public abstract
		/// LoadUnitySceneAsync, which each subclass overrides.
		/// </summary>
		[Token(Token = "0x0600A102")]
		[Address(RVA = "0x036858B0", Offset = "0x36842B0", VA = "0x00000001836858B0")]
		protected IEnumerator LoadUnityScene()
		{
			return null;
		}

		[Token(Token = "0x0600A103")]
		[Address(RVA = "0x03685990", Offset = "0x3684390", VA = "0x0000000183685990")]
		private IEnumerator _CreateUnityScene()
		{
			return null;
		}

		[Token(Token = "0x0600A104")]
		[Address(RVA = "0x03685A70", Offset = "0x3684470", VA = "0x0000000183685A70")]
		private void _InitIVState()
		{
		}

		[Token(Token = "0x0600A105")]
		[Address(RVA = "0x03685D50", Offset = "0x3684750", VA = "0x0000000183685D50")]
		private void _DoUpdateSceneState()
		{
		}

		/// <summary>
		/// QuestState resolves through the static import of MissionSystem at the top of the file.
		/// The payload arrives by read-only reference.
		/// </summary>
		[Token(Token = "0x0600A106")]
		[Address(RVA = "0x03685DC0", Offset = "0x36847C0", VA = "0x0000000183685DC0")]
		private void _TryUpdateSceneState(in EventData<string, QuestState> data)
		{
		}

		/// <summary>
		/// With LoadSceneMode.Single, Unity closes the other loaded scenes, while Additive keeps
		/// them open alongside the new one.
		/// </summary>
		[Token(Token = "0x0600A107")]
		[Address(RVA = "0x03685E30", Offset = "0x3684830", VA = "0x0000000183685E30")]
		protected bool LoadOneScene(string dynamicScenePath, LoadSceneMode mode)
		{
			return default(bool);
		}

		[Token(Token = "0x0600A108")]
		[Address(RVA = "0x036860F0", Offset = "0x3684AF0", VA = "0x00000001836860F0")]
		protected bool IsSceneLoaded(string path)
		{
			return default(bool);
		}

		[Token(Token = "0x0600A109")]
		[Address(RVA = "0x03686310", Offset = "0x3684D10", VA = "0x0000000183686310")]
		protected void CreateStreamingScene()
		{
		}

		/// <summary>
		/// AggressiveInlining asks the compiler to inline this small check at its call sites. It is
		/// a private counterpart to the public useState property.
		/// </summary>
		[Token(Token = "0x0600A10A")]
		[Address(RVA = "0x036867F0", Offset = "0x36851F0", VA = "0x00000001836867F0")]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private bool _UseState()
		{
			return default(bool);
		}

		[Token(Token = "0x0600A10B")]
		[Address(RVA = "0x03686850", Offset = "0x3685250", VA = "0x0000000183686850")]
		protected string GetCurPlatformPath(string streamingConfigPath)
		{
			return null;
		}

		/// <summary>
		/// Also marked for inlining, so calls to it cost little in hot paths.
		/// </summary>
		[Token(Token = "0x0600A10C")]
		[Address(RVA = "0x03686940", Offset = "0x3685340", VA = "0x0000000183686940")]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		protected void Log(string logStr)
		{
		}

		/// <summary>
		/// Readonly fixes only the reference. Entries can still be added and removed. With the
		/// default comparer, string keys match ordinally and case-sensitively, and Add throws
		/// ArgumentException on a duplicate key.
		/// </summary>
		[FieldOffset(Offset = "0x50")]
		[Token(Token = "0x040074A2")]
		protected readonly Dictionary<string, ISceneHandle> m_loadedSceneHandles;

		/// <summary>
		/// Readonly, so it can be assigned only in a field initializer or a constructor.
		/// </summary>
		[FieldOffset(Offset = "0x58")]
		[Token(Token = "0x040074A3")]
		private readonly string m_sceneConfigPath;

		[FieldOffset(Offset = "0x90")]
		[Token(Token = "0x040074A5")]
		private readonly ILevelConfig m_levelConfig;

		/// <summary>
		/// Private, so subclasses read it through the useState property or _UseState.
		/// </summary>
		[FieldOffset(Offset = "0xA0")]
		[Token(Token = "0x040074A8")]
		private bool m_useState;

		[FieldOffset(Offset = "0x60")]
		[Token(Token = "0x040074A4")]
		private StreamingSourceData m_extraStreamingSource;

		[FieldOffset(Offset = "0x98")]
		[Token(Token = "0x040074A6")]
		private float m_loadingProgress;

		[FieldOffset(Offset = "0x9C")]
		[Token(Token = "0x040074A7")]
		private float m_streamingProgress;

		/// <summary>
		/// Private, and subclasses change it only through the protected setter of state.
		/// </summary>
		[FieldOffset(Offset = "0xA4")]
		[Token(Token = "0x040074A9")]
		private State m_state;

		[FieldOffset(Offset = "0xA8")]
		[Token(Token = "0x040074AA")]
		private ExtraStreamingState m_extraStreamingState;

		[FieldOffset(Offset = "0xAC")]
		[Token(Token = "0x040074AB")]
		private bool m_hasExtraStreaming;

		[FieldOffset(Offset = "0xB0")]
		[Token(Token = "0x040074AC")]
		private StreamingMapConfig m_streamingMapConfig;

		/// <summary>
		/// A single flag field, so it records one yes-or-no fact about quest-event binding rather
		/// than a count.
		/// </summary>
		[FieldOffset(Offset = "0xB8")]
		[Token(Token = "0x040074AD")]
		private bool m_hasBindQuestEvent;

		/// <summary>
		/// Protected and readonly, so subclasses can read it but only constructors can assign it.
		/// </summary>
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x04007499")]
		protected readonly string m_levelId;

		/// <summary>
		/// UnityEngine.SceneManagement.Scene is a struct, and its default value is not a valid
		/// scene. The full namespace is written out here to name that exact type.
		/// </summary>
		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x0400749A")]
		protected global::UnityEngine.SceneManagement.Scene m_scene;

		[FieldOffset(Offset = "0x1C")]
		[Token(Token = "0x0400749B")]
		protected uint m_sceneStateMask;

		/// <summary>
		/// Not readonly, so the whole list can be swapped, unlike m_loadPaths.
		/// </summary>
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x0400749C")]
		protected List<string> m_sceneStateList;

		/// <summary>
		/// Readonly, so the list object stays the same while its contents may change.
		/// </summary>
		[FieldOffset(Offset = "0x28")]
		[Token(Token = "0x0400749D")]
		protected readonly List<string> m_loadPaths;

		[FieldOffset(Offset = "0x30")]
		[Token(Token = "0x0400749E")]
		protected MapConfig m_mapConfig;

		/// <summary>
		/// Readonly, so the loader reference is fixed once the object is constructed.
		/// </summary>
		[FieldOffset(Offset = "0x38")]
		[Token(Token = "0x0400749F")]
		protected readonly SimpleAssetLoader m_sceneCfgAssetLoader;

		[FieldOffset(Offset = "0x40")]
		[Token(Token = "0x040074A0")]
		private StreamingSceneV2 m_streamingSceneV2;

		/// <summary>
		/// A UnityEngine.Object, so Unity's overloaded equality reports it as null once it has been
		/// destroyed, even while the reference is still held.
		/// </summary>
		[FieldOffset(Offset = "0x48")]
		[Token(Token = "0x040074A1")]
		private GameObject m_streamingRootObject;

		/// <summary>
		/// Members take the values 0 to 5 in declaration order, and Empty is the default value.
		/// </summary>
		[Token(Token = "0x02001C76")]
		public enum State
		{
			[Token(Token = "0x040074AF")]
			Empty,
			[Token(Token = "0x040074B0")]
			CreatingUnityScene,
			[Token(Token = "0x040074B1")]
			LoadingAdditveScene,
			[Token(Token = "0x040074B2")]
			LoadingStreaming,
			[Token(Token = "0x040074B3")]
			Unloading,
			[Token(Token = "0x040074B4")]
			LoadingIdle
		}

		/// <summary>
		/// Values 0 to 3, with None as the default. This Unloading is a separate member from
		/// State.Unloading, so write the enum name when you use either one.
		/// </summary>
		[Token(Token = "0x02001C77")]
		public enum ExtraStreamingState
		{
			[Token(Token = "0x040074B6")]
			None,
			[Token(Token = "0x040074B7")]
			Loading,
			[Token(Token = "0x040074B8")]
			Loaded,
			[Token(Token = "0x040074B9")]
			Unloading
		}
	}
}
