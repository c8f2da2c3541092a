using System;
using System.Collections.Generic;
using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    // Token: 0x0200004B RID: 75
    public class VFXEffectSoundIntensity : MonoBehaviour
    {
        // Token: 0x060001D9 RID: 473
        public void SetIntensity(float intensity)
        {
            if (!this.target)
            {
                return;
            }
            for (int i = 0; i < this.configs.Count; i++)
            {
                VFXEffectSoundIntensity.Config config = this.configs[i];
                if (!string.IsNullOrWhiteSpace(config.name))
                {
                    float value = Mathf.Lerp(config.rangeMin, config.rangeMax, intensity);
                    this.target.transform.SetVfxFloat(config.name, value);
                }
            }
        }

        // Token: 0x060001DA RID: 474
        private void Start()
        {
        }

        // Token: 0x0400023A RID: 570
        public List<VFXEffectSoundIntensity.Config> configs;

        // Token: 0x0400023B RID: 571
        public VFXEffectVariant target;

        // Token: 0x0200004C RID: 76
        [Serializable]
        public class Config
        {
            // Token: 0x0400023C RID: 572
            public string name;

            // Token: 0x0400023D RID: 573
            public float rangeMin;

            // Token: 0x0400023E RID: 574
            public float rangeMax;
        }
    }
}
