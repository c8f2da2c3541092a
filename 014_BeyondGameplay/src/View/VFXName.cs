namespace Beyond.Gameplay.View
{
	/// <summary>Marks in effect names: a timeline effect's name holds TimelineVFXCenter before its asset key.</summary>
	public static class VFXName
	{
		public const string TimelineVFXCenter = "#TimelineVFX#";
	}
}
