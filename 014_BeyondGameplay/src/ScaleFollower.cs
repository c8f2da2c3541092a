/*
 * Unity effect function built on EffectFuncBase. It holds a list of ScaleFollowerData entries,
 * each a Transform tagged with one ScaleType axis. A single source and target MountPoint pair,
 * with its configuration flags, is shared by every entry.
 */
using System;
using System.Collections.Generic;
using Beyond.GameData;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class ScaleFollower : EffectFuncBase
{
	public List<ScaleFollowerData> data;

	public bool useConfigSourceMountPoint;

	public MountPoint source;

	public bool useConfigTargetMountPoint;

	public MountPoint target;

	private BattleNormalEffect m_battleNormalEffectInstance;

	public ScaleFollower()
	{
	}

	public override void OnStart()
	{
	}

	public override void OnUpdate(float deltaTime)
	{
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

	[Serializable]
	public class ScaleFollowerData
	{
		public Transform transform;

		public ScaleType scaleType;

		/// <summary>
		/// NonSerialized keeps originScale out of Unity's saved data, so it holds only runtime
		/// state.
		/// </summary>
		[NonSerialized]
		public Vector3 originScale;
	}

	/// <summary>
	/// The values 0, 1 and 2 match the Vector3 indexer order x, y, z.
	/// </summary>
	public enum ScaleType
	{
		X = 0x0,
		Y = 0x1,
		Z = 0x2
	}
}
