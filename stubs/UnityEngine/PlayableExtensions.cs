// Stand-in for UnityEngine.Playables.PlayableExtensions (Unity engine): the playable calls, which
// do nothing without a renderer.
namespace UnityEngine.Playables
{
    public static class PlayableExtensions
    {
        /// <summary>
        /// Always 0, and SetInputCount is ignored; Unity gives the playable's actual input count.
        /// </summary>
        public static int GetInputCount<U>(this U playable) where U : struct, IPlayable => 0;
        public static void SetInputCount<U>(this U playable, int value) where U : struct, IPlayable { }
        public static void SetInputWeight<U>(this U playable, int inputIndex, float weight) where U : struct, IPlayable { }
        public static void DisconnectInput<U>(this U playable, int inputPort) where U : struct, IPlayable { }
        public static void SetSpeed<U>(this U playable, double value) where U : struct, IPlayable { }
        public static void SetTime<U>(this U playable, double value) where U : struct, IPlayable { }
        public static double GetTime<U>(this U playable) where U : struct, IPlayable => 0;
        public static void Play<U>(this U playable) where U : struct, IPlayable { }
        public static void Pause<U>(this U playable) where U : struct, IPlayable { }
        public static float GetInputWeight<U>(this U playable, int inputIndex) where U : struct, IPlayable => 0f;
    }
}
