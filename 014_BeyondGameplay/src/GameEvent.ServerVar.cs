namespace Beyond.Gameplay
{
	public static partial class GameEvent
	{
		/// <summary>A server global value changed (value0: its ServerGameVarEnum key, value1: the new value), as static_ref_change for client values.</summary>
		public static readonly GameEventSlot<EventData<long, long>> server_var_change = new GameEventSlot<EventData<long, long>>();
	}
}
