namespace Beyond.Gameplay
{
	/// <summary>The side a bark actor is on; missionStart tells whether its mission has started.</summary>
	public class BarkActorSide
	{
		public bool missionStart;
	}
}
