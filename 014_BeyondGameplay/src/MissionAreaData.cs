/*
 * Serializable data for a mission area: an id, a parent id, a trigger shape, placement flags, a
 * tracking offset and optional tracking-route info, with a hook that the .NET serializer calls
 * after each deserialization.
 */
using System;
using System.Runtime.Serialization;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

[Serializable]
public class MissionAreaData
{
	public string missionAreaId;

	public ulong subDataParentId;

	public bool activeOnTravelLine;

	public TriggerShapeData shape;

	public Vector3 trackingOffset;

	public bool snapToGround;

	public bool needTrackingRoute;

	/// <summary>
	/// FormerlySerializedAs lets Unity load data saved under the old name "trackingRoute" into this
	/// field.
	/// </summary>
	[FormerlySerializedAs("trackingRoute")]
	public TrackingRouteInfo trackingRouteInfo;

	[OnDeserialized]
	private void _AfterSerialized(StreamingContext context)
	{
	}

	public static bool LoadMissionArea(string levelId, string areaId, out MissionAreaData missionArea)
	{
		missionArea = null;
		return false;
	}
}
