// Stand-in for UnityEngine.Sprite (Unity engine): an image region of a texture.
namespace UnityEngine
{
    public sealed partial class Sprite : Object
    {
        public Rect rect { get; set; }
        public Texture2D texture { get; set; }
        public Vector2 pivot { get; set; }
        public Vector4 border { get; set; }
        public float pixelsPerUnit { get; set; } = 100f;
        public Bounds bounds { get; set; }
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
            => new Sprite { texture = texture, rect = rect, pivot = pivot, name = texture?.name };
    }
}
