/*
 * Dialog action data that lists effects to hide by integer id and effect descriptors to show.
 */
namespace Beyond.Gameplay;

public class DialogEffectActionData : DialogActionData
{
	// Fields
	[global::UnityEngine.Serialization.FormerlySerializedAs("disableEffects")]
	public global::System.Collections.Generic.List<int> hideEffects; // 0x30
	/// <summary>
	/// Assets saved under the old name enableEffects still load into showEffects.
	/// </summary>
	[global::UnityEngine.Serialization.FormerlySerializedAs("enableEffects")]
	public global::System.Collections.Generic.List<DialogEffectDescriptor> showEffects; // 0x38
}
