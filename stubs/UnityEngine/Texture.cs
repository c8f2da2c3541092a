// Stand-in for UnityEngine.Texture (Unity engine); plain.
namespace UnityEngine
{
    public partial class Texture : Object
    {
    }
}
