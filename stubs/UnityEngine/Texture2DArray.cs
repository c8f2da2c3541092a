// Stand-in for UnityEngine.Texture2DArray (Unity engine): an array of 2D GPU textures.
namespace UnityEngine
{
    public partial class Texture2DArray : Texture
    {
    }
}
