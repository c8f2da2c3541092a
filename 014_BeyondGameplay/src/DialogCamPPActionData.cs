/*
 * Serializable dialog camera action data that pairs each of four post-process descriptors with its
 * own operate flag, so each effect can be switched on by itself.
 */
namespace Beyond.Gameplay;

[global::System.Serializable]
public class DialogCamPPActionData : DialogActionData
{
	// Fields
	public bool operateVFXPPRadialBlur; // 0x30
	public CameraVFXPPRadialBlurDescriptor vfxPPRadialBlurDescriptor; // 0x38
	public bool operateVFXPPVignette; // 0x40
	/// <summary>
	/// FormerlySerializedAs lets data saved under the old doubled field name still load into
	/// vfxPPVignetteDescriptor, so renaming the field does not lose existing settings.
	/// </summary>
	[global::UnityEngine.Serialization.FormerlySerializedAs("vfxPPVignetteDescriptorPPVignetteDescriptor")]
	public CameraVFXPPVignetteDescriptor vfxPPVignetteDescriptor; // 0x48
	public bool operateVFXPPChromaticAberration; // 0x50
	public CameraVFXPPChromaticAberrationDescriptor vfxPPChromaticAberrationDescriptor; // 0x58
	public bool operateVFXPPCutsceneEffect; // 0x60
	public CameraVFXPPCutsceneEffectDescriptor vfxPPCutsceneEffectDescriptor; // 0x68
}
