/*
 * Unity effect function built on EffectFuncBase that is set up with a sound name, a ParticleSystem
 * and an integer threshold. Between calls it keeps the last particle count and a position in
 * private fields, and a private _ShouldPlay check returns a bool.
 */
using Beyond.Audio;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

[System.Serializable]
[HelpURL("https://wiki.example/effect-func")]
public class PlaySoundByParticleCount : EffectFuncBase
{
	[AudioString]
	public string soundName;

	public ParticleSystem particle;

	/// <summary>
	/// FormerlySerializedAs lets data saved under the old name particleCount still load into
	/// threshold.
	/// </summary>
	[FormerlySerializedAs("particleCount")]
	public int threshold;

	private int m_lastCount;

	private Vector3 m_pos;

	public PlaySoundByParticleCount()
	{
	}

	public override void OnStart()
	{
	}

	public override void OnUpdate(float deltaTime)
	{
	}

	private bool _ShouldPlay()
	{
		var shouldPlay = default(bool);
		return shouldPlay;
	}

	public override void OnClear()
	{
	}

	public void BaseOnStart()
	{
	}

	public void BaseOnUpdate(float deltaTime)
	{
	}
}
