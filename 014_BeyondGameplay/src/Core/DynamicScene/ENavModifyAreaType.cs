namespace Beyond.Gameplay.Core.DynamicScene
{
	/// <summary>The kinds of navigation modifier areas a group holds (the group's area lists are indexed by it).</summary>
	public enum ENavModifyAreaType
	{
		Box = 0,
	}
}
