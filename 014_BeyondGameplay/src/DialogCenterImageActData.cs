/*
 * Serializable dialog action data with an enable flag and a sprite name string for a center image.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
public class DialogCenterImageActData : DialogActionData
{
	// Fields
	public bool enable; // 0x30
	public string sprite; // 0x38
}
