/*
 * Camera step that reads its act data as CameraRemoveControlStateActData; unlike the other camera
 * steps it derives from EntityActionAutoStopBase, so it also carries an entity field.
 */
namespace Beyond.Gameplay.Core.CharInteractPerform;

public class CameraRemoveControlStateAction : EntityActionAutoStopBase
{
	private CameraRemoveControlStateActData cameraRemoveControlStateActData => actInteractData as CameraRemoveControlStateActData;

	protected override void OnPlay()
	{
	}

	public void Noop()
	{
	}
}
