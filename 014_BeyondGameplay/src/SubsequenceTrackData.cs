/*
 * Serializable track data naming a sub-director path and holding that sub-director's nested
 * tracks.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

[Serializable]
public class SubsequenceTrackData : TrackDataBase
{
	public string subDirectorPath;

	/// <summary>
	/// SerializeReference keeps each nested track's concrete TrackDataBase subclass when
	/// serialized.
	/// </summary>
	[UnityEngine.SerializeReference]
	public List<TrackDataBase> subTracks;

	public SubsequenceTrackData(string subDirectorPath, List<TrackDataBase> subTracks)
	{
	}
}
