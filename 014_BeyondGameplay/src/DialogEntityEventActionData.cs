/*
 * Abstract base for dialog actions that pair an entity pointer with an event name; the Inspector
 * hides the entity pointer.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
public abstract class DialogEntityEventActionData : DialogActionData
{
	// Fields
	[global::UnityEngine.HideInInspector]
	public global::Beyond.Gameplay.Core.EntityPtr entityId; // 0x30
	public string eventName; // 0x58
}
