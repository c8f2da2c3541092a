using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RenderPipeline
{
    /// <summary>
    /// The post-processing volumes that script actions made, by their id; and the blend volumes
    /// that fade one volume into another. Blending is render-pipeline work: here a blend volume is
    /// only made, not run, so there is no running blend to interrupt.
    /// </summary>
    public class PPVolumeManager
    {
        public static PPVolumeManager Instance { get; } = new PPVolumeManager();

        private readonly Dictionary<int, PPVolume> m_volumes = new Dictionary<int, PPVolume>();

        public void Add(int id, PPVolume volume)
        {
            m_volumes[id] = volume;
        }

        /// <summary>The volume registered under the id, or null.</summary>
        public PPVolume Find(int id)
        {
            return m_volumes.TryGetValue(id, out PPVolume volume) ? volume : null;
        }

        public bool Remove(int id)
        {
            return m_volumes.Remove(id);
        }

        /// <summary>Stops a blend running on the volume; none runs in this build.</summary>
        public void InterruptBlendVolume(PPVolume volume)
        {
        }

        /// <summary>Makes the volume that blends from one volume to another (null: to none).</summary>
        public PPVolume CreateBlendVolume(PPVolume from, PPVolume to, float duration)
        {
            return new GameObject("PPBlendVolume").AddComponent<PPVolume>();
        }
    }
}
