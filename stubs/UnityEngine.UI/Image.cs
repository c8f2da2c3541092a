// Stand-in for UnityEngine.UI.Image (uGUI): a graphic showing a sprite.
namespace UnityEngine.UI
{
    public partial class Image : MaskableGraphic
    {
        public enum Type { Simple = 0, Sliced = 1, Tiled = 2, Filled = 3 }
        public enum FillMethod { Horizontal = 0, Vertical = 1, Radial90 = 2, Radial180 = 3, Radial360 = 4 }

        [SerializeField] private Sprite m_Sprite;
        public Sprite sprite { get => m_Sprite; set { m_Sprite = value; SetAllDirty(); } }
        public Type type { get; set; }
        /// <summary>
        /// Stores any value here, while uGUI clamps fillAmount to the range 0 to 1.
        /// </summary>
        public float fillAmount { get; set; } = 1f;
        public override Texture mainTexture => m_Sprite?.texture;
        public bool hasBorder => m_Sprite != null && m_Sprite.border.sqrMagnitude > 0f;
        public float pixelsPerUnit => m_Sprite != null ? m_Sprite.pixelsPerUnit : 100f;
        public enum OriginHorizontal { }
        public enum OriginVertical { }
        public enum Origin90 { }
        public enum Origin180 { }
        public enum Origin360 { }
    }
}
