/*
 * Serializable route of tracking points, with a list of 2D rectangles and an optional bounding
 * box; fields marked NonSerialized carry per-run values outside saved data.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class TrackingRouteInfo
{
	[HideInInspector]
	public const float VERTICAL_OFFSET = 0.2f;

	public bool ignoreYAxis;

	public List<TrackingPoint> points;

	public List<Rectangle2D> segmentPlaneList;

	public bool needBoundingBox;

	public int trackingPointIdxOutOfBoundingBox;

	public TrackingBounds boundingBox;

	/// <summary>
	/// NonSerialized keeps this and the next two fields out of saved data, and HideInInspector
	/// hides them in the Unity editor.
	/// </summary>
	[NonSerialized]
	[HideInInspector]
	public bool snapToGround;

	[NonSerialized]
	[HideInInspector]
	public Vector3 trackingOffset;

	[NonSerialized]
	[HideInInspector]
	public Vector3 routeTargetPos;

	/// <summary>
	/// Private and not marked SerializeField, so Unity's serializer skips it.
	/// </summary>
	private List<Vector3> m_trackingRoutePoints;

	public Vector3 missionAreaTrackerOffset { get; }

	public float missionAreaRouteTrackOffset { get; }

	protected bool InSameSide(Rectangle2D rec2D, Vector3 p0, Vector3 p1)
	{
		return false;
	}

	protected bool IsBlocked(Rectangle2D rec2D, Vector3 p0, Vector3 p1)
	{
		return false;
	}

	protected bool BlockProjection(Vector3 position, Vector3 projectionPoint, Vector3 seg0, Vector3 seg1)
	{
		return false;
	}

	public bool GetDistanceProjectedToTrackingRoute(Vector3 position, out float distanceInRoute)
	{
		distanceInRoute = 0f;
		return false;
	}

	public int GetNearestTrackingPointIdx(Vector3 playerPos)
	{
		return 0;
	}

	public List<Vector3> GetTrackingRoutePoints()
	{
		return null;
	}

	public void ClearTrackingPointsCache()
	{
	}
}
