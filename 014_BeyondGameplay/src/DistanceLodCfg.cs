/*
 * Holds one distance LOD step: a distance and frame percent, plus runtime state excluded from
 * serialization.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class DistanceLodCfg
{
	// Fields
	public float distance; // 0x10
	public float framePercent; // 0x14
	[NonSerialized]
	public bool display; // 0x18
	[NonSerialized]
	public float distanceSqr; // 0x1C
	[NonSerialized]
	public Action<DistanceLodCfg> displayChangeHandle; // 0x20
}
