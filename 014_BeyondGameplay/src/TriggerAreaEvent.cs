namespace Beyond.Gameplay.Core
{
	/// <summary>What happened at a TriggerArea: the leader entered it or left it.</summary>
	public enum TriggerAreaEvent
	{
		Enter,
		Leave
	}
}
