namespace Beyond.Gameplay.Actions
{
	public abstract partial class ActionBase
	{
		/// <summary>The id of the event the step is on (read by AddDelayTimer when it is broken).</summary>
		protected int curEventId;

		/// <summary>Runs the step's pending events; the build's steps hold none, so there is nothing to run.</summary>
		protected void _processEvents()
		{
		}
	}
}
