// Stand-in for UnityEngine.Texture3D (Unity engine): a volume GPU texture.
namespace UnityEngine
{
    public partial class Texture3D : Texture
    {
    }
}
