namespace Beyond.Gameplay
{
	public static partial class GameEvent
	{
		/// <summary>The unlocked mist areas were set from the server's list (no value).</summary>
		public static readonly GameEventSlot<EventData<uint>> BitSetInitMistMap = new GameEventSlot<EventData<uint>>();

		/// <summary>A mist area was unlocked (value: its bitset id).</summary>
		public static readonly GameEventSlot<EventData<uint>> BitSetAddMistMap = new GameEventSlot<EventData<uint>>();
	}
}
