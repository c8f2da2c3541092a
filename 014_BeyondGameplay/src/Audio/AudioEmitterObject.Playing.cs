using Beyond.Audio;
using UnityEngine;

namespace Beyond.Gameplay.Audio;

/// <summary>What a looping hit sound asks of an emitter: whether it lives, where it stands, and its loop played or stopped.</summary>
public partial class AudioEmitterObject
{
	private Vector3 m_position;

	private uint m_playingId;

	/// <summary>The event the emitter loops when PlayOrStop(true) is asked.</summary>
	public AudioId loopEvent;

	/// <summary>True for an emitter that exists and is not yet released.</summary>
	public static implicit operator bool(AudioEmitterObject emitter) => emitter != null && !emitter.disposed;

	/// <summary>Where the emitter stands: the position and rotation SetPosition gave it.</summary>
	public (Vector3 position, Quaternion rotation) transform => (m_position, m_rotation);

	public bool IsPlaying() => m_playingId != 0;

	/// <summary>Plays the loop event on the emitter (once) or stops it.</summary>
	public void PlayOrStop(bool shouldPlay)
	{
		if (shouldPlay == IsPlaying())
			return;
		if (shouldPlay)
		{
			m_playingId = PostEvent(loopEvent.GetValue());
		}
		else
		{
			AudioManager.StopSoundByPlayingId(m_playingId);
			m_playingId = 0;
		}
	}
}
