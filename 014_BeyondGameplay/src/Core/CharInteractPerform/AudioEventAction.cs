/*
 * Perform action reading its data as AudioEventActData, or null when the data is another type.
 */
namespace Beyond.Gameplay.Core.CharInteractPerform;

public class AudioEventAction : CharInteractPerformAutoStopAction
{
	private AudioEventActData audioEventActData => actionData as AudioEventActData;
	protected override void OnPlay()
	{
		
	}
	public void ovv()
	{
	}
}
