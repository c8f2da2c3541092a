/*
 * Carries one tracking point's level, positions, style, guide radius, value state, map tier and
 * icon as a value type, with a valid flag that separates constructed data from the default value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay;

/// <summary>
/// Sequential layout with Pack 1 and a fixed 80-byte size, so reordering or retyping fields changes
/// the layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 80, Pack = 1)]
public struct CommonTrackingPointData
{
	public bool valid;

	public bool showTrackingPoint;

	public string levelId;

	public Vector3 pos;

	public Vector3 relativePos;

	public Vector3 showPos;

	public CommonTrackingPointStyleType styleType;

	public float guidingArea;

	public PosValueState posValueState;

	public CommonTrackMapTier mapTier;

	public string iconPath;

	public CommonTrackingPointData(bool inShowTrackingPoint, string inLevelId, Vector3 inPos, Vector3 inShowPos, Vector3 inRelativePos, CommonTrackingPointStyleType inStyleType, float inGuidingArea, PosValueState inPosValueState, CommonTrackMapTier inMapTier, string inIconPath = "")
	{
		valid = true;
		showTrackingPoint = inShowTrackingPoint;
		levelId = inLevelId;
		pos = inPos;
		relativePos = inRelativePos;
		showPos = inShowPos;
		styleType = inStyleType;
		guidingArea = inGuidingArea;
		posValueState = inPosValueState;
		mapTier = inMapTier;
		iconPath = inIconPath;
	}

	/// <summary>
	/// Returns default, so valid is false, strings are null and vectors are zero; every
	/// GetTrackData here returns this same value.
	/// </summary>
	public static CommonTrackingPointData InvalidTrackData()
	{
		return default(CommonTrackingPointData);
	}
}
