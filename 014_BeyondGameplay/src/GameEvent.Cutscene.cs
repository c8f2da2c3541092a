namespace Beyond.Gameplay
{
	public static partial class GameEvent
	{
		/// <summary>A cutscene finished playing.</summary>
		public static readonly GameEventSignal on_cutscene_finish = new GameEventSignal();

		/// <summary>A video (FMV) finished playing.</summary>
		public static readonly GameEventSignal on_fmv_finish = new GameEventSignal();
	}
}
