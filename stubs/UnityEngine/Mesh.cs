// Stand-in for UnityEngine.Mesh (Unity engine): geometry uploaded to the GPU.
namespace UnityEngine
{
    public partial class Mesh : Object
    {
    }
}
