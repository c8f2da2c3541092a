namespace Beyond.Gameplay
{
	/// <summary>The actor a bark action speaks for: itself (self) and the side it is on (side).</summary>
	public class BarkActor
	{
		public BarkActorSelf self;

		public BarkActorSide side;
	}
}
