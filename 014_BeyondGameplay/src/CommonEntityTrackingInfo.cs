/*
 * Tracks an entity through an EntityPtr; trackingType yields the enum's zero value, and
 * GetTrackData returns default data with valid false, the same value InvalidTrackData returns.
 */
using System;
using Beyond.Gameplay.Core;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class CommonEntityTrackingInfo : CommonTrackingPointInfoBase
{
	private readonly Vector3 m_entityTrackPosOffset;

	public EntityPtr entityPtr;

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
