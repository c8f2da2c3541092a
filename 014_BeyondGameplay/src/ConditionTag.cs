namespace Beyond.Gameplay
{
	/// <summary>
	/// The tag a game condition class (GameConditionTagAttribute) or a member
	/// (GameConditionFilterAttribute) is filed under in the condition picker. No file of the
	/// project names a value of it.
	/// </summary>
	public enum ConditionTag
	{
	}
}
