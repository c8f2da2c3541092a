using System;

namespace Beyond.Gameplay.Audio;

/// <summary>
/// Base of the sound-engine objects the gameplay audio code creates (emitters, listeners, clusters):
/// each has an id for the sound engine and is released through Dispose.
/// </summary>
public abstract class AudioObject : IDisposable
{
	/// <summary>
	/// How the sound engine positions an object; emitters are 3D unless asked otherwise.
	/// </summary>
	public enum AudioObjectType
	{
		_2D,
		_3D
	}

	private static ulong s_nextId = 1;

	private bool m_disposed;

	/// <summary>
	/// The sound-engine object id, unique among the objects created in this run (0 is never given).
	/// </summary>
	public ulong id { get; } = s_nextId++;

	public bool disposed => m_disposed;

	public void Dispose()
	{
		if (m_disposed)
			return;
		m_disposed = true;
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing)
	{
	}
	/// <summary>Posts an event on this object (in the default world); gives the playing id.</summary>
	public uint PostEvent(string eventName)
	{
		return AkSoundEngine.PostEvent(eventName, AudioManager.GetDefaultOrNullWorld(), id);
	}

	public uint PostEvent(uint eventId)
	{
		return AkSoundEngine.PostEvent(eventId, AudioManager.GetDefaultOrNullWorld(), id);
	}

	public void SetRtpc(Beyond.Audio.AudioId rtpcId, float value)
	{
		AkSoundEngine.SetRTPCValue(rtpcId.GetValue(), value, id);
	}

	public void SetSwitch(Beyond.Audio.AudioId switchGroup, Beyond.Audio.AudioId switchValue)
	{
		AkSoundEngine.SetSwitch(switchGroup.GetValue(), switchValue.GetValue(), id);
	}
}
