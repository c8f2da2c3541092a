// Stands in for UnityEngine.AudioClip (engine audio asset): a named asset, nothing more.
namespace UnityEngine
{
    public class AudioClip : Object
    {
    }
}
