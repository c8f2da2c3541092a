namespace Beyond.GEnums
{
	public enum FertilizeIncreaseType
	{
		/// <summary>
		/// None is 0 and the default, so an unset entry means no effect.
		/// </summary>
		None,
		Default
	}

	public enum FertilizeType
	{
		None,
		DecreaseTime,
		IncreaseProduction,
		// The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
		Normal,
	}
}
