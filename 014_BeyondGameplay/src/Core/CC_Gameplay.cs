using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Gameplay values shared with the audio side: the position of the water surface last found.</summary>
    public static partial class CC_Gameplay
    {
        private static Vector3 s_waterPosition;

        private static Vector3 s_waterPositionRealtime;

        public static void SetWaterPosition(Vector3 position, bool realtime)
        {
            if (realtime)
            {
                s_waterPositionRealtime = position;
            }
            else
            {
                s_waterPosition = position;
            }
        }

        /// <summary>The realtime water position, or the last settled one.</summary>
        public static Vector3 GetWaterPosition(bool realtime)
        {
            return realtime ? s_waterPositionRealtime : s_waterPosition;
        }
    }
}
