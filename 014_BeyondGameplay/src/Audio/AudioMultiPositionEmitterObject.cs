/*
 * Pooled emitter that keeps many transforms in a dictionary keyed by an int id. Its add and remove
 * methods come in plain and NoRefresh forms, and it keeps a static source array shared by every
 * instance.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Audio;
using Beyond.PoolCore;
using IFix.Core;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Audio;

public class AudioMultiPositionEmitterObject : AudioObject
{
	/// <summary>
	/// Pack 1 and Size 28 match the fields exactly: a Vector3 is 3 floats, or 12 bytes, and a
	/// Quaternion is 4 floats, or 16 bytes, so 12 + 16 = 28 with no padding.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 28, Pack = 1)]
	private struct FTransform
	{
		public Vector3 position;

		public Quaternion rotation;
	}

	private static ObjectPool<AudioMultiPositionEmitterObject> s_pool;

	private Dictionary<int, FTransform> m_positions;

	private AudioLargeType m_largeType;

	/// <summary>
	/// Static, so all instances share one array rather than holding one each.
	/// </summary>
	private static AudioLargeSource[] s_cachedLargeSourceArray;

	public int positionCount
	{
		get
		{
			return 0;
		}
	}

	private AudioMultiPositionEmitterObject()
	{
	}

	public static AudioMultiPositionEmitterObject CreateInstanceForPool()
	{
		return null;
	}

	public static AudioMultiPositionEmitterObject Allocate(string debugName = "MultiPositionEmitter")
	{
		return null;
	}

	public static void Recycle(AudioMultiPositionEmitterObject obj)
	{
	}

	[IDTag(0)]
	public void AddPositionNoRefresh(int id, Vector3 pos, Quaternion rot)
	{
	}

	[IDTag(1)]
	public void AddPositionNoRefresh(int id, Vector3 pos)
	{
	}

	/// <summary>
	/// IDTag values repeat across method names here, because 0 and 1 only need to tell apart
	/// overloads that share one name.
	/// </summary>
	[IDTag(0)]
	public void AddPosition(int id, Vector3 pos, Quaternion rot)
	{
	}

	[IDTag(1)]
	public void AddPosition(int id, Vector3 pos)
	{
	}

	public void RemovePositionNoRefresh(int id)
	{
	}

	public void RemovePosition(int id)
	{
	}

	public void RefreshPositions()
	{
	}

	public void SetMultiPositionType(AudioLargeType largeType)
	{
	}

	private void _RefreshPositions()
	{
	}

	private void _TryExtentCacheArray(int requiredSize)
	{
	}

	private static void _ResetPool()
	{
	}
}
