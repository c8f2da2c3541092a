// Stands in for UnityEngine.AudioSource (engine audio component): only the members the project reads.
namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public bool loop;

        public AudioClip clip;
    }
}
