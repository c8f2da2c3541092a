namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// A graph instance that executors run in: its id, the asset it was made from, and the
	/// context it sits under. ActionContext.OnActionExecutorStart moves the graphs of the
	/// executors it adopts under the starting executor's graph (SwitchParentContext).
	/// </summary>
	public class ActionGraphObject
	{
		public int id;

		public ActionGraphAsset graphAsset;

		public ActionGraphObject parentContext { get; private set; }

		public void SwitchParentContext(ActionGraphObject parent)
		{
			parentContext = parent;
		}
	}
}
