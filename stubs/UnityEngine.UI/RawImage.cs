// Stand-in for UnityEngine.UI.RawImage (uGUI): a graphic showing a texture.
namespace UnityEngine.UI
{
    public partial class RawImage : MaskableGraphic
    {
        public Texture texture { get; set; }
        public override Texture mainTexture => texture;
    }
}
