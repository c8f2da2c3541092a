/*
 * Serializable track data type built only from an index and an optional description.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class DialogAudioEntityBindableTrackData : TrackDataBase
{
	public DialogAudioEntityBindableTrackData(int index, string description = "")
	{
	}
}
