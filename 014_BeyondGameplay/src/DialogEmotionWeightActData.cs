/*
 * Serializable actor action data that holds two flags and a weight for one chosen skeletal morph
 * tracker type.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
public class DialogEmotionWeightActData : DialogActorActionData
{
	// Fields
	[global::UnityEngine.Tooltip("设置整个表情系统权重, 0表示不使用表情, 即直接使用全身动画的表情动画，而非使用表情系统")]
	public bool setCoreEmotionWeight; // 0x38
	[global::UnityEngine.Tooltip("montage上有配置当前是否使用表情系统，即直接使用全身动画的表情动画，而非使用表情系统")]
	public bool useMontageSetting; // 0x39
	public Beyond.Gameplay.Core.ESkeletalMorphTrackerType trackerType; // 0x3C
	/// <summary>
	/// Range bounds only the Inspector slider to 0–1; a value assigned from code is not clamped.
	/// </summary>
	[UnityEngine.Range(0.000000F, 1.000000F)]
	public float emotionWeight; // 0x40
}
