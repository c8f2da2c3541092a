/*
 * Serializable dialog action data that carries the name of a level event as a string.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
public class DialogLevelEventActionData : DialogActionData
{
	// Fields
	public string eventName; // 0x30
}
