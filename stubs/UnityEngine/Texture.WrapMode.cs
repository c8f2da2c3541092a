// Stand-in piece of UnityEngine.Texture (Unity engine): its wrap mode.
namespace UnityEngine
{
    public partial class Texture
    {
        public TextureWrapMode wrapMode { get; set; }
    }
}
