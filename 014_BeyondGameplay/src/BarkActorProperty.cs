namespace Beyond.Gameplay
{
	/// <summary>The health of a bark actor, read by the low-health bark.</summary>
	public class BarkActorProperty
	{
		public double Health;

		public double HealthMax;
	}
}
