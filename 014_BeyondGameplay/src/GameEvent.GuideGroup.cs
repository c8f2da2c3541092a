namespace Beyond.Gameplay
{
	public static partial class GameEvent
	{
		/// <summary>A guide group ended (value0: its group id, value1: true on success, false on failure).</summary>
		public static readonly GameEventSlot<EventData<string, bool>> guide_group_complete = new GameEventSlot<EventData<string, bool>>();
	}
}
