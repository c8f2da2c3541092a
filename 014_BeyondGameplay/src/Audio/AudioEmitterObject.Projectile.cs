/*
 * Extends the emitter with the calls that projectile sounds make; preparing one for a game object
 * takes its emitter from Allocate, with the position callback typed by UpdatePositionEvent.
 */
using UnityEngine;

namespace Beyond.Gameplay.Audio;

/// <summary>What projectile sounds ask of an emitter: made for an object, start/loop/end events.</summary>
public partial class AudioEmitterObject
{
	/// <summary>
	/// Receives the emitter whose position is to be refreshed.
	/// </summary>
	public delegate void UpdatePositionEvent(AudioEmitterObject emitter);

	public static AudioEmitterObject const_Prepare(GameObject obj, UpdatePositionEvent updatePosition)
	{
		return Allocate();
	}

	public void SetThenPlayAudioStart(uint channelId, string eventName)
	{
	}

	public void SetThenPlayAudio(string eventName)
	{
	}

	public void SetThenPlayAudioEnd(string eventName)
	{
	}

	public uint Play(string eventName, bool loop)
	{
		return default;
	}

	public void Stop(uint playingId)
	{
	}

	public void Reset()
	{
	}
}
