namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// A trigger area of a level; its owner reports entering and leaving it to callbacks that take
	/// the area and a TriggerAreaEvent.
	/// </summary>
	public class TriggerArea
	{
	}
}
