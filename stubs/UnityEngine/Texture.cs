// Stand-in for UnityEngine.Texture (Unity engine): base of the GPU textures, with their size.
namespace UnityEngine
{
    public partial class Texture : Object
    {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }
}
