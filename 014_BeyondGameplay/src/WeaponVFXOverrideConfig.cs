using System;

namespace Beyond.Gameplay
{
    // Token: 0x02000443 RID: 1091
    [Serializable]
    public class WeaponVFXOverrideConfig
    {
        // Token: 0x040018FC RID: 6396
        public bool enableToIdleAppearParticleFx;

        // Token: 0x040018FD RID: 6397
        public string toIdleAppearParticleFx;

        // Token: 0x040018FE RID: 6398
        public bool enableToIdleAppearRendererFx;

        // Token: 0x040018FF RID: 6399
        public string toIdleAppearRendererFx;

        // Token: 0x04001900 RID: 6400
        public bool enableToIdleAppearRendererFx2;

        // Token: 0x04001901 RID: 6401
        public string toIdleAppearRendererFx2;

        // Token: 0x04001902 RID: 6402
        public bool enableToIdleAppearRendererFx3;

        // Token: 0x04001903 RID: 6403
        public string toIdleAppearRendererFx3;

        // Token: 0x04001904 RID: 6404
        public bool enableToIdleAppearRendererFx4;

        // Token: 0x04001905 RID: 6405
        public string toIdleAppearRendererFx4;

        // Token: 0x04001906 RID: 6406
        public bool enableToIdleDisappearParticleFx;

        // Token: 0x04001907 RID: 6407
        public string toIdleDisappearParticleFx;

        // Token: 0x04001908 RID: 6408
        public bool enableToIdleDisappearRendererFx;

        // Token: 0x04001909 RID: 6409
        public string toIdleDisappearRendererFx;

        // Token: 0x0400190A RID: 6410
        public bool enableToFightAppearParticleFx;

        // Token: 0x0400190B RID: 6411
        public string toFightAppearParticleFx;

        // Token: 0x0400190C RID: 6412
        public bool enableToFightAppearRendererFx;

        // Token: 0x0400190D RID: 6413
        public string toFightAppearRendererFx;
    }
}
