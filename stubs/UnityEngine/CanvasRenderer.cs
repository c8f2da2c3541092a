// Stand-in for UnityEngine.CanvasRenderer (Unity engine): the renderer under a UI graphic.
namespace UnityEngine
{
    public sealed partial class CanvasRenderer : Component
    {
        public bool cull { get; set; }
        public void SetColor(Color color) { }
        public Color GetColor() => Color.white;
        public void SetAlpha(float alpha) { }
        public void SetMaterial(Material material, int index) { }
        public void SetMaterial(Material material, Texture texture) { }
        public void SetTexture(Texture texture) { }
        public void Clear() { }
    }
}
