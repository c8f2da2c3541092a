/*
 * Camera interaction step that reads its shared act data as CameraAddControlStateActData, getting
 * null for any other data type.
 */
namespace Beyond.Gameplay.Core.CharInteractPerform;

public class CameraAddControlStateAction : CharInteractPerformAutoStopAction
{
	private CameraAddControlStateActData cameraAddControlStateActData => actInteractData as CameraAddControlStateActData;

	protected override void OnPlay()
	{
	}

	public void Noop()
	{
	}
}
