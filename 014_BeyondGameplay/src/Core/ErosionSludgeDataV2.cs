/*
 * Serializable settings for one sludge (sizes, timings, bounds, axes, asset hashes, point lists
 * and clip plane values), with two methods that convert it into runtime and renderer data.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core.DynamicScene;
using Beyond.Gameplay.View;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;

namespace Beyond.Gameplay.Core {
[System.Serializable]
public class ErosionSludgeDataV2
{
	public uint sludgeSize;

	public float sizeY;

	public float thickness;

	public float rebornTime;

	public float rebornAnimTime;

	public float disappearTime;

	public Bounds boundsConvertorW;

	public Vector3 boundsCenter;

	public Vector3 boundsExtents;

	public Vector3 originW;

	public Vector3 up;

	public Vector3 right;

	public Vector3 forward;

	public Vector3 pos;

	public long matGuidHash;

	public long texGuidHash;

	public string sludgeName;

	public List<Vector3> scanPoint;

	public EErosionSludgeType sludgeType;

	public List<Vector3> navMeshPoint;

	public uint navMeshMinH;

	public uint navMeshMaxH;

	public Vector3 disappearPoint;

	public Vector3 wavePoint;

	public bool updateencodedClipPlane;

	public uint encodedClipPlane0;

	public uint encodedClipPlane1;

	/// <summary>
	/// The in modifier passes sludgeData by read-only reference, so the method cannot reassign the
	/// caller's variable.
	/// </summary>
	public void ConvertTo(in RuntimeErosionSludgeData sludgeData) { }

	/// <summary>
	/// The ref modifier lets the method assign to the caller's variable.
	/// </summary>
	public void ConvertToHGSludgeData(ref HGSludgeData hgSludgeData) { }
}

}
