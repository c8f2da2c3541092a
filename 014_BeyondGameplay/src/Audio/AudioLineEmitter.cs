/*
 * Pooled AudioObject with a private constructor and a static pool, whose segment is set from two
 * float3 end points.
 */
using Beyond.PoolCore;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Audio;

public class AudioLineEmitter : AudioObject
{
	private static ObjectPool<AudioLineEmitter> s_pool;

	private AudioLineEmitter()
	{
	}

	public static AudioLineEmitter Allocate(string debugName = "LineEmitter")
	{
		return null;
	}

	public static void Recycle(AudioLineEmitter obj)
	{
	}

	public void SetSegment(float3 pA, float3 pB)
	{
	}

	public static AudioLineEmitter CreateInstanceForPool()
	{
		return null;
	}

	/// <summary>
	/// Internal, so only code in this assembly can set the result position.
	/// </summary>
	internal void SetResultPosition(Vector3 pos)
	{
	}

	private static void _ResetPool()
	{
	}
}
