/*
 * Listener AudioObject with a public constructor and no pool. It follows a position, a forward
 * vector and an up vector, and keeps an AudioEmitterObject reference.
 */
using System;
using Beyond.Audio;
using UnityEngine;

namespace Beyond.Gameplay.Audio;

public class AudioListenerObject : AudioObject
{
	private const float POSITION_UPDATE_THRESHOLD = 0.01f;

	private const float FORWARD_UPDATE_THRESHOLD = 0.001f;

	private float m_yOffset;

	private float m_targetYOffset;

	private Vector3 m_prevForward;

	/// <summary>
	/// _DirectUpdatePosition and _SmoothUpdatePosition both fit this Action&lt;Vector3&gt; shape,
	/// so either one can be stored here.
	/// </summary>
	private Action<Vector3> m_updatePosition;

	private float m_smoothT;

	private float m_smoothTDelta;

	private AudioEmitterObject m_2dEmitterObject;

	public AudioListenerObject()
	{
	}

	public void Follow(Vector3 pos, Vector3 forward, Vector3 up)
	{
	}

	public void Register()
	{
	}

	public void SetYOffset(float yOffset)
	{
	}

	private void _DirectUpdatePosition(Vector3 pos)
	{
	}

	private void _SmoothUpdatePosition(Vector3 pos)
	{
	}

	public void StartSmoothing(float tBegin, float tDelta)
	{
	}

	protected override void Dispose(bool disposing)
	{
	}

	public void SetFlag(bool value)
	{
	}
}
