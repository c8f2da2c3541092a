// Stand-in for UnityEngine.Animator (Unity engine): its playback speed, kept as set.
namespace UnityEngine
{
    public partial class Animator
    {
        public float speed { get; set; } = 1f;
    }
}
