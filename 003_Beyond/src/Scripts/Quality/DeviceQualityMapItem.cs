/*
 * Stores one device entry's score, default quality level and per-tier levels, with two text
 * formats for them. ToString gives a labelled line covering every field. GetDisplayString puts the
 * name in its own prefix and the numbers in a compact second part. The private color helpers each
 * pass their tier's level to getColor.
 */
using System;
using Beyond.Scripts.Common;
using UnityEngine;

namespace Beyond.Scripts.Quality;

/// <summary>
/// Unity can save and edit this struct's public fields only because it is marked Serializable.
/// </summary>
[Serializable]
public struct DeviceQualityMapItem
{
	public string name;

	public int deviceScore;

	public int defaultLevel;

	public int veryLowLevel;

	public int lowLevel;

	public int middleLevel;

	public int highLevel;

	public int veryHighLevel;

	public override string ToString()
	{
		return StringU.Format("{0} score {1} default {2} vlow {3} low {4} middle {5} high {6} vhigh {7}", name, deviceScore, defaultLevel, veryLowLevel, lowLevel, middleLevel, highLevel, veryHighLevel);
	}

	private Color getColor(int level)
	{
		return Color.gray;
	}

	private Color getVeryLowColor()
	{
		return getColor(veryLowLevel);
	}

	private Color getLowColor()
	{
		return getColor(lowLevel);
	}

	private Color getMiddleColor()
	{
		return getColor(middleLevel);
	}

	private Color getHighColor()
	{
		return getColor(highLevel);
	}

	private Color getVeryHighColor()
	{
		return getColor(veryHighLevel);
	}

	/// <summary>
	/// Compact summary for display: short tier labels, with the default level last.
	/// </summary>
	public string GetDisplayString()
	{
		// The arguments run score, then veryLow to veryHigh in order, with defaultLevel last at
		// index 6. So with score 80, tiers 0 to 4 and default 2, the second part reads "score 80
		// zB0 z1 g2 b3 h4 me2".
		return StringU.Format("设备类型 {0} ", name) + StringU.Format("score {0} zB{1} z{2} g{3} b{4} h{5} me{6}", deviceScore, veryLowLevel, lowLevel, middleLevel, highLevel, veryHighLevel, defaultLevel);
	}
}
