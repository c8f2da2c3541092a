namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// The short forms by which steps report that they are done (finished, ExecuteComplete,
	/// SetFinished, Done: the execute result) and tell their first Execute from the later ones.
	/// </summary>
	public abstract partial class ActionBase
	{
		/// <summary>True until the step's first Execute clears it.</summary>
		protected bool _isFirstExecute = true;

		/// <summary>The execute result: whether the step is done.</summary>
		protected bool finished
		{
			get => GetExecuteResult();
			set => SetExecuteResult(value);
		}

		/// <summary>Whether the step has started and is not done yet.</summary>
		protected bool IsProcessing => !_isFirstExecute && !finished;

		protected void ExecuteComplete() => SetExecuteResult(true);

		protected void SetFinished() => SetExecuteResult(true);

		protected void Done() => SetExecuteResult(true);
	}
}
