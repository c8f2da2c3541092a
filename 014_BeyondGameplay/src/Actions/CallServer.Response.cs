namespace Beyond.Gameplay.Actions;

public partial class CallServer
{
	/// <summary>The server answered the event the step called: the step is done.</summary>
	private void _OnCallCommonResponse()
	{
		finished = true;
	}
}
