/*
 * Drives a list of animation state machines as one unit, passing each lifecycle call (tick, start,
 * pause, resume, release) to every machine in list order. The class holds no logic of its own in
 * these methods; per-machine behaviour lives in AnimStateMachine.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Animations;

namespace Beyond.Gameplay.Core.ModelViewStateController;

public class ModelAnimator
{
	private const string OUTPUT_NAME = "animOutput";

	private AnimationLayerMixerPlayable m_layerMixerPlayable;

	private List<AnimStateMachine> m_animStateMachines;

	private Animator m_animator;

	private ModelViewController m_owner;

	private ModelAnimatorContext m_animatorContext;

	private bool m_isHaveAnim;

	private EffectInstance m_effectInstance;

	/// <summary>
	/// AggressiveInlining is only a hint to the JIT and does not change behaviour.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public void Tick(float deltaTime, ref ModelViewTickInfo modelViewTickInfo)
	{
		// Every machine receives the same tick info by reference, so anything one machine writes
		// into it is visible to the machines after it in the list.
		foreach (AnimStateMachine animStateMachine in m_animStateMachines)
		{
			animStateMachine.Tick(deltaTime, ref modelViewTickInfo);
		}
	}

	public void Start()
	{
		foreach (AnimStateMachine animStateMachine in m_animStateMachines)
		{
			animStateMachine.Start();
		}
	}

	public void Pause()
	{
		foreach (AnimStateMachine animStateMachine in m_animStateMachines)
		{
			animStateMachine.Pause();
		}
	}

	public void Resume()
	{
		foreach (AnimStateMachine animStateMachine in m_animStateMachines)
		{
			animStateMachine.Resume();
		}
	}

	public void Release()
	{
		foreach (AnimStateMachine animStateMachine in m_animStateMachines)
		{
			animStateMachine.Release();
		}
	}
}
