// Stand-in for UnityEngine.Sprites.DataUtility (Unity engine): a sprite's UVs (the whole texture
// in the stand-in).
namespace UnityEngine.Sprites
{
    public static class DataUtility
    {
        public static Vector4 GetInnerUV(Sprite sprite) => new Vector4(0f, 0f, 1f, 1f);
        public static Vector4 GetOuterUV(Sprite sprite) => new Vector4(0f, 0f, 1f, 1f);
        public static Vector4 GetPadding(Sprite sprite) => Vector4.zero;
    }
}
