using System;

namespace Beyond.Gameplay;

[Serializable]
public class CommonMaskTrackData : TrackDataBase
{
	/// <summary>
	/// Constructor body is empty; index and description are dropped.
	/// </summary>
	public CommonMaskTrackData(int index, string description = "")
	{
	}
}
