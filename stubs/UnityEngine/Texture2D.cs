// Stand-in for UnityEngine.Texture2D (Unity engine); plain.
namespace UnityEngine
{
    public partial class Texture2D : Texture
    {
    }
}
