/*
 * Abstract base for tracking-point info that shares the scene id, relative offset, stop distances,
 * guide radius, style and icon, and leaves GetTrackData to each subclass.
 */
using Beyond.Gameplay.Core;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay;

public abstract class CommonTrackingPointInfoBase
{
	private bool m_sceneTrackEnabled;

	public string sceneId;

	public Vector3 relativePos;

	public PosValueState posValueState;

	public CommonTrackMapTier mapTier;

	public float stopTrackDistance;

	public float stopTrackYDistance;

	public bool toastFlag;

	public float guidingArea;

	public CommonTrackingPointStyleType styleType;

	public string iconPath;

	public virtual CommonTrackingType trackingType
	{
		get
		{
			return default(CommonTrackingType);
		}
	}

	/// <summary>
	/// Returns default(bool), so this is false for every instance.
	/// </summary>
	public bool needDrawGuidingArea
	{
		get
		{
			return default(bool);
		}
	}

	public abstract CommonTrackingPointData GetTrackData();

	public void EnableSceneTrack()
	{
	}

	public void DisableSceneTrack()
	{
	}

	/// <summary>
	/// Virtual hooks with empty bodies; CommonPosTrackingInfo overrides both.
	/// </summary>
	protected virtual void OnEnableSceneTrack()
	{
	}

	protected virtual void OnDisableSceneTrack()
	{
	}
}
