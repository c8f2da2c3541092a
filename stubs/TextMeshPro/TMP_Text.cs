// Stand-in for TMPro.TMP_Text (TextMeshPro, as customised by the project: the font asset is an
// overridable m_fontAsset property, and mesh clearing and text repopulating are overridable).
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public abstract partial class TMP_Text : MaskableGraphic
    {
        [SerializeField] protected string m_text = "";
        [SerializeField] protected float m_fontSize = 36f;
        [SerializeField] protected Material m_sharedMaterial;
        private TMP_FontAsset m_FontAssetValue;
        protected TMP_TextInfo m_textInfo = new TMP_TextInfo();

        public virtual string text { get => m_text; set { m_text = value ?? ""; SetVerticesDirty(); } }
        public virtual TMP_FontAsset m_fontAsset { get => m_FontAssetValue; set => m_FontAssetValue = value; }
        public TMP_FontAsset font { get => m_fontAsset; set => m_fontAsset = value; }
        public virtual Material fontSharedMaterial { get => m_sharedMaterial; set => SetSharedMaterial(value); }
        public int maxVisibleCharacters { get; set; } = 99999;
        public TextAlignmentOptions alignment { get; set; } = TextAlignmentOptions.TopLeft;
        public TMP_TextInfo textInfo => m_textInfo;
        // The box the laid-out text takes in local space (the stand-in lays out no glyphs: empty at the origin).
        public Bounds bounds => new Bounds(Vector3.zero, Vector3.zero);
        // Pushes the vertices of textInfo.meshInfo back to the text's meshes (the stand-in keeps no meshes).
        public virtual void UpdateVertexData(TMP_VertexDataUpdateFlags flags) { }
        public virtual float preferredWidth => m_fontSize * 0.5f * m_text.Length;
        public virtual float preferredHeight => m_text.Length == 0 ? 0f : m_fontSize;

        public virtual void ForceMeshUpdate(bool ignoreActiveState = false, bool forceTextReparsing = false) { m_textInfo.characterCount = m_text.Length; }
        public virtual void ClearMesh() { }
        public virtual void RefreshPopulateText() { }
        protected virtual Material LoadMaterial(string materialName) => null;
        protected virtual void SetSharedMaterial(Material mat) => m_sharedMaterial = mat;
        public void SetText(string sourceText) => text = sourceText;
        // The project's fork: sets the text (how it reaches the material is the renderer's part).
        public void SetTextAsMaterialProperty(string sourceText) => text = sourceText;
        public Vector2 GetPreferredValues(string text, float width, float height) => new Vector2(width, string.IsNullOrEmpty(text) ? 0f : m_fontSize);

        public float fontSize { get => m_fontSize; set { m_fontSize = value; SetVerticesDirty(); } }
        // The upper bound of the auto-size range.
        public float fontSizeMax { get; set; } = 72f;
        // The horizontal part of the alignment: its low byte (TopLeft = Top 256 | Left 1).
        public HorizontalAlignmentOptions horizontalAlignment
        {
            get => (HorizontalAlignmentOptions)((int)alignment & 0xFF);
            set => alignment = (TextAlignmentOptions)(((int)alignment & ~0xFF) | (int)value);
        }
    }
}
