namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>Where manual work is done: the main range or outside it.</summary>
	public enum RangeManualWorkUnlockType
	{
		MAIN_RANGE,
		EXTER_COMMON,
	}
}
