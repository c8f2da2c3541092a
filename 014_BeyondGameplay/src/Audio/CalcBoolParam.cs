namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// The question put to ProtagonistStatusCalculator: which status ids to check (id to expected
	/// value) and whether the player is asked about.
	/// </summary>
	public class CalcBoolParam
	{
		public Bedrock.BinaryData.Map boolParamMap;

		public bool isPlayer;
	}
}
