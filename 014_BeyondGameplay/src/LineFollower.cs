/*
 * Unity effect function built on EffectFuncBase. It keeps a serialized list of LineFollowerData
 * entries, each pairing a LineRenderer with a source and a target MountPoint and a flag for each
 * choice.
 */
using System;
using System.Collections.Generic;
using Beyond.GameData;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class LineFollower : EffectFuncBase
{
	/// <summary>
	/// Unity fills this list from the serialized asset or inspector, one entry per LineRenderer.
	/// </summary>
	public List<LineFollowerData> data;

	private BattleNormalEffect m_battleNormalEffectInstance;

	public LineFollower()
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
	public class LineFollowerData
	{
		public LineRenderer line;

		public bool useConfigSourceMountPoint;

		public MountPoint source;

		public bool useConfigTargetMountPoint;

		public MountPoint target;

		public int positionNum;
	}
}
