// Stand-in for UnityEngine.Texture (Unity engine): base of the GPU textures.
namespace UnityEngine
{
    public partial class Texture : Object
    {
    }
}
