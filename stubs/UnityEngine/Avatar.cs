// Stand-in for UnityEngine.Avatar (Unity engine): a humanoid or generic rig description.
namespace UnityEngine
{
    public class Avatar : Object
    {
    }
}
