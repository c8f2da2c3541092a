// Stand-in for UnityEngine.Light (Unity engine): a light component of a scene object.
namespace UnityEngine
{
    public class Light : Behaviour
    {
    }
}
