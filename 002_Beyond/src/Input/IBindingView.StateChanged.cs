namespace Beyond.Input
{
	public partial interface IBindingView
	{
		// Called by a binding (or binding group) each time its enabled state or hint priority may
		// have changed, and once when the view is assigned. A view that draws no such state keeps
		// this empty default.
		void OnBindingViewStateChanged(bool shouldShowControllerHint, int controllerHintPriority, bool selfEnabled, bool groupEnabled, bool parentIgnored)
		{
		}
	}
}
