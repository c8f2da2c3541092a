/*
 * Auto-stop camera step that reads its act data as CameraBlendOutActData, null when the data is
 * another type.
 */
namespace Beyond.Gameplay.Core.CharInteractPerform;

public class CameraBlendOutAction : CharInteractPerformAutoStopAction
{
	private CameraBlendOutActData cameraBlendOutActData => actInteractData as CameraBlendOutActData;

	protected override void OnPlay()
	{
	}

	public void Noop()
	{
	}
}
