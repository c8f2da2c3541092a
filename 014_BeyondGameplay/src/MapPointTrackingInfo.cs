/*
 * Tracks a map point identified by key at trackingPos; trackingType yields the enum's zero value
 * and GetTrackData returns default data whose valid flag is false.
 */
using System;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class MapPointTrackingInfo : CommonTrackingPointInfoBase
{
	public string key;

	private readonly Vector3 m_posOffset;

	public Vector3 trackingPos;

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
