namespace Beyond.Gameplay
{
	public static partial class GameEvent
	{
		/// <summary>A spawned interactive's state was updated, sent under its id (params: 0 its id, 1 its state; 5 is destroyed).</summary>
		public static readonly GameEventParamSlot interactive_spawned_update = new GameEventParamSlot();
	}
}
