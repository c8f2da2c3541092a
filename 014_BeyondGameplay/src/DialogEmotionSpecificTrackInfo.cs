/*
 * Serializable per-track emotion setting, with a weight held to 0–1 in the Inspector and the
 * transition info that goes with it.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
public class DialogEmotionSpecificTrackInfo
{
	// Fields
	[global::UnityEngine.Range(0F, 1F)]
	public float emotionWeight; // 0x10
	public global::Beyond.Gameplay.Core.FMorphEmotionTransitionInfo emotionTransitionInfo; // 0x14
}
