namespace Beyond.Gameplay
{
	/// <summary>
	/// The runtime data of one placed mission mark, which the level map's mission area is drawn
	/// from.
	/// </summary>
	public class MissionMarkInstRuntimeData
	{
	}
}
