using Beyond;
using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    // Token: 0x0200004D RID: 77
    public partial class VFXPlayableTickableMonoBase : TickableMono, IVFXPlayable
    {
        // Token: 0x1700005A RID: 90
        // (get) Token: 0x060001DD RID: 477
        protected override TickType tickOption
        {
            get;
        }

        // Token: 0x1700005B RID: 91
        // (get) Token: 0x060001DE RID: 478
        public override FrameTickGroup frameTickGroup
        {
            get;
        }

        // Token: 0x1700005C RID: 92
        // (get) Token: 0x060001DF RID: 479
        public override LateTickGroup lateTickGroup
        {
            get;
        }

        // Token: 0x1700005D RID: 93
        // (get) Token: 0x060001E0 RID: 480
        public virtual bool hasPlaySchedule
        {
            get;
        }

        // Token: 0x1700005E RID: 94
        // (get) Token: 0x060001E1 RID: 481
        public virtual float playSchedule
        {
            get;
        }

        // Token: 0x060001E2 RID: 482
        [ContextMenu("Play")]
        public void Play()
        {
            this._DoPlay();
        }

        // Token: 0x060001E3 RID: 483
        [ContextMenu("Stop")]
        public void Stop()
        {
            this._DoStop();
        }

        // Token: 0x060001E4 RID: 484
        protected sealed override void OnEnable()
        {
            this._DoPlay();
        }

        // Token: 0x060001E5 RID: 485
        protected sealed override void OnDisable()
        {
            this._DoStop();
        }

        // Token: 0x060001E6 RID: 486
        private void _DoPlay()
        {
            if (this.hasPlaySchedule)
            {
                this.AddPlaySchedule(this.playSchedule, default(TimeScaleMask));
                return;
            }
            if (this.m_isPlaying == false)
            {
                this.OnPlay();
            }
            this.m_isPlaying = true;
        }

        // Token: 0x060001E7 RID: 487
        private void _DoStop()
        {
            if (this.m_isPlaying == true)
            {
                this.m_isPlaying = false;
                this.OnStop();
            }
        }

        // Token: 0x060001E8 RID: 488
        protected virtual void OnPlay()
        {
        }

        // Token: 0x060001E9 RID: 489
        protected virtual void OnStop()
        {
        }

        // Token: 0x0400023F RID: 575
        private bool m_isPlaying;
    }
}
