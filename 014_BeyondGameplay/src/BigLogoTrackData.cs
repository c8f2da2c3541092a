/*
 * Serializable track data type that derives directly from TrackDataBase, so it carries no actor
 * descriptor.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class BigLogoTrackData : TrackDataBase
{
	public BigLogoTrackData(int index, string description = "")
	{
	}
}
