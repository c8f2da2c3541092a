namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// The execution settings that 017's level-event readers read ahead of each event's own members:
	/// the signals added when the event starts and exits, when it runs, and how often.
	/// </summary>
	public abstract partial class LevelEventHeader
	{
		public Il2CppSystem.Collections.Generic.List<Signal> AddOnExitEvents;
		public Il2CppSystem.Collections.Generic.List<Signal> AddOnStartEvents;
		public bool executeAlways;
		public bool executeOnExit;
		public bool executeOnStart;
		public int maxExecutions;
	}
}
