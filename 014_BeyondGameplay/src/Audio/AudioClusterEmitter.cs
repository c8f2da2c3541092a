/*
 * Declares a pooled AudioObject subtype that holds its points in a NativeArray of float3 and
 * tracks a count and a helper-registration flag. Static methods allocate and recycle instances,
 * and instance methods add, clear or replace the points.
 */
using System.Collections.Generic;
using Beyond.PoolCore;
using IFix.Core;
using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Audio;

public class AudioClusterEmitter : AudioObject
{
	private static ObjectPool<AudioClusterEmitter> s_pool;

	private NativeArray<global::Unity.Mathematics.float3> m_positions;

	private int m_activePositionsCount;

	private bool m_hasRegisteredToHelper;

	public NativeArray<global::Unity.Mathematics.float3> positions
	{
		get
		{
			return default(NativeArray<global::Unity.Mathematics.float3>);
		}
	}

	public int activePositionsCount => default(int);

	private AudioClusterEmitter()
	{
	}

	public static AudioClusterEmitter Allocate(string debugName = "ClusterEmitter")
	{
		return null;
	}

	public static void Recycle(AudioClusterEmitter obj)
	{
	}

	public static AudioClusterEmitter CreateInstanceForPool()
	{
		return null;
	}

	public void AddPosition(Vector3 inPos)
	{
	}

	public void ClearPositions()
	{
	}

	/// <summary>
	/// The IDTag values 0, 1 and 2 tell apart the three SetClusterPositions overloads, which take
	/// the points as a NativeList of float3, an IList of float3 or an IList of Vector3.
	/// </summary>
	[IDTag(0)]
	public void SetClusterPositions(NativeList<global::Unity.Mathematics.float3> inPositions)
	{
	}

	[IDTag(1)]
	public void SetClusterPositions(IList<global::Unity.Mathematics.float3> inPositions)
	{
	}

	[IDTag(2)]
	public void SetClusterPositions(IList<Vector3> inPositions)
	{
	}

	/// <summary>
	/// A NativeArray keeps a fixed length once created, so a larger capacity needs a new array.
	/// </summary>
	private void _TryExpandPositionArray(int newCapacity)
	{
	}

	private void _TryRegisterToHelper()
	{
	}

	private void _TryUnregisterFromHelper()
	{
	}

	internal void SetResultPosition(Vector3 pos)
	{
	}

	private static void _ResetPool()
	{
	}
}
