namespace Beyond.Gameplay
{
	/// <summary>
	/// How a skill checks its cast distance (CastData.checkCastDistanceType). No file names its
	/// members; the value is kept as read.
	/// </summary>
	public enum CheckCastDistanceType
	{
	}
}
