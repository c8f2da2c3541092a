/*
 * Serializable actor action data that carries one emotion pose descriptor.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
public class DialogEmotionPoseActData : DialogActorActionData
{
	// Fields
	public DialogEmotionPoseDescriptor emotionPoseDesc; // 0x38
}
