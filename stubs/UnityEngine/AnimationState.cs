// Stand-in for UnityEngine.AnimationState (Unity engine): one clip's playback state in an Animation.
namespace UnityEngine
{
    public sealed partial class AnimationState
    {
        public AnimationClip clip { get; internal set; }
        public string name { get; internal set; }
        public bool enabled { get; set; }
        /// <summary>
        /// Nothing advances time here; in Unity, playback moves an enabled state's time.
        /// </summary>
        public float time { get; set; }
        public float speed { get; set; } = 1f;
        public float weight { get; set; }
        public WrapMode wrapMode { get; set; }
        public float length => clip != null ? clip.length : 0f;
        public int layer { get; set; }
        public float normalizedTime { get => length == 0f ? 0f : time / length; set => time = value * length; }
    }
}
