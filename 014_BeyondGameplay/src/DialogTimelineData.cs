/*
 * Dialog variant of CinematicData that adds a summary id and overrides showBlackScreenConfig.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class DialogTimelineData : CinematicData
{
	public string summaryId;

	public override bool showBlackScreenConfig { get { return false; } }
}
