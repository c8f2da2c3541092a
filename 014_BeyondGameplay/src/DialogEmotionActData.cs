/*
 * Serializable actor action data with an emotion descriptor, plus an override flag and a second
 * descriptor.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
public class DialogEmotionActData : DialogActorActionData
{
	// Fields
	public DialogEmotionDescriptor emotionDesc; // 0x38
	public bool mOverride; // 0x40
	public DialogEmotionDescriptor mEmotionDesc; // 0x48
}
