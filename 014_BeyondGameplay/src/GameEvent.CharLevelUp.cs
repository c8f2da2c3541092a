namespace Beyond.Gameplay
{
	public static partial class GameEvent
	{
		/// <summary>A character's level went up (value0: the character's id, value1: its new level).</summary>
		public static readonly GameEventSlot<EventData<ulong, int>> char_level_up = new GameEventSlot<EventData<ulong, int>>();
	}
}
