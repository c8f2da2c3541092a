// Stand-in for UnityEngine.Texture2D (Unity engine): a 2D GPU texture (its size; no pixels are kept).
namespace UnityEngine
{
    public partial class Texture2D : Texture
    {
        public Texture2D() { }
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
        [System.Flags] public enum EXRFlags { }
    }
}
