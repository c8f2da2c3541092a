namespace Beyond.UI
{
	/// <summary>How UIMeiRatioHelper fits UI to the screen.</summary>
	public enum AutoFitMode
	{
		AutoFitWithoutLimit,
	}
}
