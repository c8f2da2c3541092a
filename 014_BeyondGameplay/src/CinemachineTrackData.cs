/*
 * Serializable track data type built only from an index and an optional description.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class CinemachineTrackData : TrackDataBase
{
	public CinemachineTrackData(int index, string description = "")
	{
	}
}
