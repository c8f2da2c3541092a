namespace Beyond.Gameplay.Core
{
	/// <summary>An action's handle on what it spawned; its recycler destroys spawned things by id.</summary>
	public partial class ActionTargetHandle
	{
		public ActionRecycler recycler { get; } = new ActionRecycler();
	}
}
