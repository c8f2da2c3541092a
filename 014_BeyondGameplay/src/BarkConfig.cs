namespace Beyond.Gameplay
{
	/// <summary>
	/// Config of the battle barks: the interval between encouragements and the health ratio (in
	/// percent) below which the low-health bark is said.
	/// </summary>
	public class BarkConfig
	{
		public BarkInterval encourageInterval;

		public float hpRatio;
	}
}
