// Stand-in for UnityEngine.AvatarMask (Unity engine): which body parts and transforms an animation
// layer affects.
namespace UnityEngine
{
    public class AvatarMask : Object
    {
    }
}
