using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The members the config's MemoryPack reader (017) sets, under their stream names, and the
    /// largest time offset of a beat that the stream carries between max radius and offset.
    /// </summary>
    public partial struct MatrixShockWaveBeatConfig
    {
        public float maxTimeOffset;

        public List<Bar> __barList__ { get => barList; set => barList = value; }
        public float __maxRadius__ { get => maxRadius; set => maxRadius = value; }
        public float __maxTimeOffset__ { get => maxTimeOffset; set => maxTimeOffset = value; }
        public Vector3 __offset__ { get => offset; set => offset = value; }
        public float __period__ { get => period; set => period = value; }
        public float __waveSpeed__ { get => waveSpeed; set => waveSpeed = value; }
    }
}
