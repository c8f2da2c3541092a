/*
 * Serializable look-at action data that adds a resetEye flag to the shared look-at base.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
public class DialogLookAtActData : DialogLookAtActDataBase
{
	// Fields
	public bool resetEye; // 0x78
}
