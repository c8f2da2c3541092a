/*
 * Holds a building instance key on a tracking point; trackingType yields the enum's zero value and
 * GetTrackData returns default data whose valid flag is false.
 */
using System;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class CommonBuildingTrackingInfo : CommonTrackingPointInfoBase
{
	private readonly Vector3 m_buildingTrackPosOffset;

	public string buildingInstKey;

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
}
