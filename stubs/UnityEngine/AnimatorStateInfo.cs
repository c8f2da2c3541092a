// Stand-in for UnityEngine.AnimatorStateInfo (Unity engine): what an Animator layer is playing.
namespace UnityEngine
{
    public struct AnimatorStateInfo
    {
        public int fullPathHash { get; set; }
        public int shortNameHash { get; set; }
        public int tagHash { get; set; }
        public float normalizedTime { get; set; }
        public float length { get; set; }
        public float speed { get; set; }
        public bool loop { get; set; }
        public bool IsName(string name) => false;
        public bool IsTag(string tag) => false;
    }
}
