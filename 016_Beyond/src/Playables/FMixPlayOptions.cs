/*
 * Play options for a playable mix: transition ratio, start time, speed and ease type.
 */
using System.Runtime.InteropServices;

namespace Beyond.Playables
{
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
    public struct FMixPlayOptions
    {
        /// <summary>
        /// Never assigned here, so every field is zero or false.
        /// </summary>
        public static readonly FMixPlayOptions DEFAULT;
        public float transRatio;
        public bool useLastTime;
        public double time;
        public float speed;
        public Beyond.Interpolator.EEaseType ease;

        static FMixPlayOptions()
        {
        }
    }
}
