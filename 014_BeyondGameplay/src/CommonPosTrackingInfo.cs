/*
 * Tracks a fixed world position with optional scene-effect settings (a flag, an effect name and an
 * effect wrapper); trackingType and GetTrackData return default values, so callers receive data
 * whose valid flag is false.
 */
using System;
using Cysharp.Text;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class CommonPosTrackingInfo : CommonTrackingPointInfoBase
{
	private readonly Vector3 m_posTrackPosOffset;

	public Vector3 trackingPos;

	public bool needSceneEffect;

	public string effectName;

	protected EffectInstance.Wrapper m_effectWrapper;

	public override CommonTrackingType trackingType
	{
		get
		{
			return default(CommonTrackingType);
		}
	}

	public override CommonTrackingPointData GetTrackData()
	{
		return default(CommonTrackingPointData);
	}

	/// <summary>
	/// Overrides the base hook and, like its disable counterpart, performs no work;
	/// BaseOnEnableSceneTrack and BaseOnDisableSceneTrack are separate public methods.
	/// </summary>
	protected override void OnEnableSceneTrack()
	{
	}

	protected void LevelStart()
	{
	}

	protected override void OnDisableSceneTrack()
	{
	}

	protected void ShowEffect()
	{
	}

	protected void HideEffect()
	{
	}

	public void BaseOnEnableSceneTrack()
	{
	}

	public void BaseOnDisableSceneTrack()
	{
	}
}
