// Stand-in for UnityEngine.Playables.PlayableOutputExtensions (Unity engine).
namespace UnityEngine.Playables
{
    public static class PlayableOutputExtensions
    {
        /// <summary>
        /// Empty here; Unity sets the output's source playable.
        /// </summary>
        public static void SetSourcePlayable<U, V>(this U output, V value) where U : struct, IPlayableOutput where V : struct, IPlayable { }
    }
}
