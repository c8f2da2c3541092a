namespace Beyond.Gameplay
{
	/// <summary>Game-wide events, sent with an id.</summary>
	public static partial class GameEvent
	{
		/// <summary>A bark is asked for.</summary>
		public struct BarkTrigger
		{
		}
	}
}
