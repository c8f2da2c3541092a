/*
 * Serializable dialog action data that carries one CameraDOFDescriptor for the dialog camera.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
public class DialogCamDOFActionData : DialogActionData
{
	// Fields
	public CameraDOFDescriptor cameraDOFDescriptor; // 0x30
}
