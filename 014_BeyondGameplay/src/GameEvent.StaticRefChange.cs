namespace Beyond.Gameplay
{
	public static partial class GameEvent
	{
		/// <summary>A client global value changed (value0: its key's hash, value1: the new value); sent under CombineKey(ID, key hash).</summary>
		public static readonly GameEventSlot<EventData<long, long>> static_ref_change = new GameEventSlot<EventData<long, long>>();
	}
}
