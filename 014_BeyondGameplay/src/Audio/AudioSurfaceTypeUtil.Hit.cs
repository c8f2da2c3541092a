using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    public static partial class AudioSurfaceTypeUtil
    {
        /// <summary>
        /// The surface of a hit as audio hears it: no surface data is attached to colliders in this
        /// build, so every hit is of no surface type, tag 0 and not water.
        /// </summary>
        private static void _GetSurfaceAudioTypeAndTag(in RaycastHit hit, out ColliderSurfaceType surfaceType, out int tag, out bool isWaterSurfaceType)
        {
            surfaceType = ColliderSurfaceType.None;
            tag = 0;
            isWaterSurfaceType = false;
        }
    }
}
