/*
 * Serializable dialog action data that holds one CommonBlendCamNoiseDescriptor for the dialog
 * camera.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
public class DialogCamNoiseActionData : DialogActionData
{
	// Fields
	public CommonBlendCamNoiseDescriptor noiseDescriptor; // 0x30
}
