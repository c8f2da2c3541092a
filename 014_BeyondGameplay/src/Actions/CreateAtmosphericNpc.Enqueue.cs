namespace Beyond.Gameplay.Actions;

public partial class CreateAtmosphericNpc
{
	/// <summary>The context the step runs in, read as its blackboard.</summary>
	private ActionContext blackboard => _context;

	/// <summary>The load request was queued some ticks ago: the step is done.</summary>
	private void _OnEnqueueSuccess()
	{
		finished = true;
	}
}
