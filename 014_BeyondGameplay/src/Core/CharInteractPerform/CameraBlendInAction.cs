/*
 * Auto-stop camera step that reads its act data as CameraBlendInActData, null when the data is
 * another type.
 */
namespace Beyond.Gameplay.Core.CharInteractPerform;

public class CameraBlendInAction : CharInteractPerformAutoStopAction
{
	private CameraBlendInActData cameraBlendInActData => actInteractData as CameraBlendInActData;

	protected override void OnPlay()
	{
	}

	public void Noop()
	{
	}
}
