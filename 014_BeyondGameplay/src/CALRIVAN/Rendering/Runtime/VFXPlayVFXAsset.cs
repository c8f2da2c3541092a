using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.View;
using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    // Token: 0x0200004E RID: 78
    [AddComponentMenu("CALRIVAN/Effect/VFXPlayVFXAsset(播放Asset特效)")]
    [RequireComponent(typeof(EntityRenderHelper))]
    public class VFXPlayVFXAsset : VFXPlayableTickableMonoBase
    {
        // Token: 0x1700005F RID: 95
        // (get) Token: 0x060001ED RID: 493
        protected override TickType tickOption
        {
            get;
        }

        // Token: 0x17000060 RID: 96
        // (get) Token: 0x060001EE RID: 494
        public override FrameTickGroup frameTickGroup
        {
            get;
        }

        // Token: 0x060001EF RID: 495
        protected override void OnAwake()
        {
        }

        // Token: 0x060001F0 RID: 496
        protected override void OnPlay()
        {
        }

        // Token: 0x060001F1 RID: 497
        protected override void OnStop()
        {
        }

        // Token: 0x060001F2 RID: 498
        public override void Tick(float deltaTime)
        {
            this.m_passTime += deltaTime;
            if (this.m_passTime > this.playTime)
            {
                this.Stop();
            }
        }

        // Token: 0x04000240 RID: 576
        public string vfxAssetName;

        // Token: 0x04000241 RID: 577
        [Min(0f)]
        public float playTime;

        // Token: 0x04000242 RID: 578
        public bool ignoreTimeScale;

        // Token: 0x04000243 RID: 579
        private float m_passTime;

        // Token: 0x04000244 RID: 580
        private EntityRenderHelper m_entityRenderHelper;

        // Token: 0x04000245 RID: 581
        private bool m_playing;
    }
}
