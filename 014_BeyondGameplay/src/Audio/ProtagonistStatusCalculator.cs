namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// Answers status questions about the protagonist (for example whether they are in combat).
	/// No status source feeds it here, so every question answers false.
	/// </summary>
	public class ProtagonistStatusCalculator
	{
		private static ProtagonistStatusCalculator s_instance;

		public static ProtagonistStatusCalculator Instance => s_instance ??= new ProtagonistStatusCalculator();

		public bool CalculateBool(CalcBoolParam param)
		{
			return false;
		}
	}
}
