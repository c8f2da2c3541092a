namespace Beyond.Gameplay
{
	/// <summary>The career of a bark actor (only the member callers name besides None).</summary>
	public enum EntityCareer
	{
		None,
		BossBeyondHunt
	}
}
