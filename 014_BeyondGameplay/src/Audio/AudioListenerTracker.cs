/*
 * Audio listener tracking for gameplay keeps a flags-based listener state, one tick callback slot
 * per mode (gameplay, cinematic, factory top view, dialogue), a set of dialogue NPC emitter ids
 * and squared-distance queries against the listener. It ticks through BaseTickManager and exposes
 * main-game lifecycle and audio-state-change handlers.
 */
using System;
using System.Collections.Generic;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Audio;

public class AudioListenerTracker : BaseTickManager, IAudioManager, IManager, ILuaCallCSharp
{
	private AudioListenerObject m_listenerObject;

	private Transform m_followingTransform;

	private bool m_hasListener;

	private Action m_tick;

	private Action m_gameplayTick;

	private Action m_cinematicTick;

	private Action m_facTopViewTick;

	private Action m_dialogTick;

	/// <summary>
	/// A HashSet, so adding an id that is already present stores it only once.
	/// </summary>
	private HashSet<ulong> m_dlgNpcAudioEmitter;

	private AudioObject m_dlgListenerObject;

	private AudioListenerTracker.ListenerState m_currState;

	/// <summary>
	/// ushort range is 0 to 65535; in the default unchecked context an increment past 65535 wraps
	/// to 0.
	/// </summary>
	private ushort m_notLookAtMainCharCounter;

	/// <summary>
	/// Static, so one value is shared by every tracker instance.
	/// </summary>
	private static float s_dlgScalingFactorCorrection;

	private const float TICK_INTERVAL_LOW = 0.1f;

	private const float TICK_INTERVAL_DIALOG = 0.5f;

	/// <summary>
	/// The reciprocals of the three intervals are 30, 10 and 2, so this rate ticks three times as
	/// often as the low one and fifteen times as often as dialogue.
	/// </summary>
	private const float TICK_INTERVAL_HIGH = 0.033333335f;

	public ulong listenerId
	{
		get
		{
			return default(ulong);
		}
	}

	public AudioListenerObject listenerObject
	{
		get
		{
			return null;
		}
	}

	static AudioListenerTracker()
	{
	}

	[IDTag(0)]
	public float GetSqrDistanceToListener(Vector3 pos)
	{
		return default(float);
	}

	[IDTag(1)]
	public float GetSqrDistanceToListener(global::Unity.Mathematics.float3 pos)
	{
		// Copies the float3 components into a Vector3 and delegates, so both overloads share one
		// distance computation.
		return this.GetSqrDistanceToListener(new Vector3(pos.x, pos.y, pos.z));
	}

	public void RegisterNpc(ulong npcAudioEmitterId)
	{
	}

	public void UnregisterNpc(ulong npcAudioEmitterId)
	{
	}

	protected override void OnInit()
	{
	}

	protected override void OnRelease()
	{
	}

	internal void SetListener(GameObject go)
	{
	}

	internal void ClearListener()
	{
	}

	internal void UnregisterListener()
	{
	}

	internal void RegisterDialogueListener()
	{
	}

	internal void UnregisterDialogueListener()
	{
	}

	public override void Tick(float deltaTime)
	{
	}

	public void OnFactoryTopViewChanged(bool isInTopView)
	{
	}

	private void _OnLookAtMainChar()
	{
	}

	private void _OnNotLookAtMainChar()
	{
	}

	private void _RegisterStateTransitionActions()
	{
	}

	private void _SetListenerStateFromGameState()
	{
	}

	private void _TryChangeTickFunction()
	{
	}

	private void _GameplayTick()
	{
	}

	private void _CinematicTick()
	{
	}

	private void _FacTopViewTick()
	{
	}

	private void _OnDialogCameraTween()
	{
	}

	private void _DialogTick()
	{
	}

	public void ResetListenerTrack()
	{
	}

	public void SetDlgScalingFactorCorrection(float correction)
	{
	}

	private void _SetDlgDebugScalingFactor(float sf)
	{
	}

	public void OnGamePreload()
	{
	}

	public void OnEnterMainGame()
	{
	}

	public void OnLeaveMainGame(GameState toState)
	{
	}

	private void _OnAudioStateChanged(AudioStateSystem.EAudioState fromState, AudioStateSystem.EAudioState toState)
	{
	}

	public void OnDlgScalingFactorChanged(float value)
	{
	}

	/// <summary>
	/// Each value is a distinct bit, so states combine with bitwise OR; CINEMATIC | DIALOG gives 5,
	/// and the byte leaves four bits unused.
	/// </summary>
	[Flags]
	private enum ListenerState : byte
	{
		NONE = 0,
		CINEMATIC = 1,
		NOT_LOOKING_AT_MAIN_CHAR = 2,
		DIALOG = 4,
		FACTORY_TOP_VIEW = 8
	}
}
