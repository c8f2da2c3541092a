using System;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
	// Token: 0x02000838 RID: 2104
	[Serializable]
    public class DTExCameraData : DTExPerformanceData
    {
        // Token: 0x06003152 RID: 12626
        public DTExCameraData()
        {
        }

		// Token: 0x040032C0 RID: 12992
		public bool operateNoise;

		// Token: 0x040032C1 RID: 12993
		public CommonBlendCamNoiseDescriptor noiseDescriptor;

		// Token: 0x040032C2 RID: 12994
		public bool operateDOF;

		// Token: 0x040032C3 RID: 12995
		public CameraDOFDescriptor dofDescriptor;

		// Token: 0x040032C4 RID: 12996
		public bool operateVFXPPRadialBlur;

		// Token: 0x040032C5 RID: 12997
		public CameraVFXPPRadialBlurDescriptor vfxPPRadialBlurDescriptor;

		// Token: 0x040032C6 RID: 12998
		public bool operateVFXPPVignette;

		// Token: 0x040032C7 RID: 12999
		[FormerlySerializedAs("vfxPPVignetteDescriptorPPVignetteDescriptor")]
		public CameraVFXPPVignetteDescriptor vfxPPVignetteDescriptor;

		// Token: 0x040032C8 RID: 13000
		public bool operateVFXPPChromaticAberration;

		// Token: 0x040032C9 RID: 13001
		public CameraVFXPPChromaticAberrationDescriptor vfxPPChromaticAberrationDescriptor;

		// Token: 0x040032CA RID: 13002
		public bool operateVFXPPCutsceneEffect;

		// Token: 0x040032CB RID: 13003
		public CameraVFXPPCutsceneEffectDescriptor vfxPPCutsceneEffectDescriptor;
    }
}
