/*
 * Pooled emitter AudioObject that holds a position and a rotation, and whose Allocate defaults to
 * a 3D object type.
 */
using Beyond.Audio;
using Beyond.PoolCore;
using UnityEngine;

namespace Beyond.Gameplay.Audio;

public partial class AudioEmitterObject : AudioObject
{
	private Quaternion m_rotation;

	private static ObjectPool<AudioEmitterObject> s_pool;

	/// <summary>
	/// Internal rather than private, so code in the same assembly can construct instances without
	/// the pool.
	/// </summary>
	internal AudioEmitterObject()
	{
	}

	public static AudioEmitterObject CreateInstanceForPool()
	{
		return null;
	}

	public static AudioEmitterObject Allocate(string debugName = "Emitter", AudioObjectType objectType = AudioObjectType._3D)
	{
		return null;
	}

	public static void Recycle(AudioEmitterObject obj)
	{
	}

	public void SetPosition(Vector3 pos, Quaternion rot)
	{
		// Both values are stored as given.
		m_position = pos;
		m_rotation = rot;
	}

	public uint PostAndForget(AudioId eventId)
	{
		return 0u;
	}

	private void _OnEndOfEvent(object inCookie, AudioCallbackType inType, AudioCallbackInfo inInfo)
	{
	}

	private static void _ResetPool()
	{
	}
}
