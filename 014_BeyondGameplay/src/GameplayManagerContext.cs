using UnityEngine.TalveLio;
using UnityEngine.TalveLio.Streaming;
using UnityEngine.Profiling;
using UnityEngine.Rendering;

namespace Beyond.Gameplay
{
    // Token: 0x020004E6 RID: 1254
    public class GameplayManagerContext : HGManagerContextBase
    {
        // Token: 0x17000399 RID: 921
        // (get) Token: 0x0600139C RID: 5020 RVA: 0x0386D120 File Offset: 0x0386BB20
        public static GameplayManagerContext currentManagerContext
        {
            get
            {
                // As shown, this getter has no shared instance to return and always yields null.
                return null;
            }
        }

        // Token: 0x1700039A RID: 922
        // (get) Token: 0x0600139E RID: 5022 RVA: 0x00F27E20 File Offset: 0x00F26820
        public StreamingSceneManagerScript streamingSceneManagerScript
        {
            get
            {
                // As shown, this getter always returns null, not the readonly field declared
                // below.
                return null;
            }
        }

        // Token: 0x1700039B RID: 923
        // (get) Token: 0x0600139F RID: 5023 RVA: 0x00E9F210 File Offset: 0x00E9DC10
        public UnityEngine.TalveLio.Streaming.HGLODStreamingSystemScript lodStreamingSystemScript
        {
            get
            {
                // As shown, this getter always returns null, not the readonly field declared
                // below.
                return null;
            }
        }

        // Token: 0x0600139D RID: 5021 RVA: 0x0386D1D0 File Offset: 0x0386BBD0
        public static GameplayManagerContext GetOrCreateManagerContext()
        {
            // Callers must handle null, since as shown this neither finds nor creates a context.
            return null;
        }

        // Token: 0x060013A1 RID: 5025 RVA: 0x0386D3C0 File Offset: 0x0386BDC0
        protected override void Dispose(bool disposing)
        {
        }

        // Token: 0x060013A2 RID: 5026 RVA: 0x0386D470 File Offset: 0x0386BE70
        protected override void EarlyUpdate()
        {
        }

        // Token: 0x060013A3 RID: 5027 RVA: 0x0386D4C0 File Offset: 0x0386BEC0
        protected override void GameplayUpdate()
        {
        }

        // Token: 0x060013A4 RID: 5028 RVA: 0x0386D520 File Offset: 0x0386BF20
        protected override void PipelineUpdate()
        {
        }

        // Token: 0x060013A5 RID: 5029 RVA: 0x00E90000 File Offset: 0x00E8EA00
        public void SetEnabled(bool enabled)
        {
        }

        // Token: 0x04001EFC RID: 7932
        private readonly StreamingSceneManagerScript m_streamingSceneManagerScript;

        // Token: 0x04001EFD RID: 7933
        private readonly UnityEngine.TalveLio.Streaming.HGLODStreamingSystemScript m_lodStreamingSystemScript;
    }
}
