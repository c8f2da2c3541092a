using TMPro;

namespace Beyond.UI
{
    public partial class UIText
    {
        /// <summary>The text mesh the label draws with: the label itself.</summary>
        public TextMeshProUGUI m_TextMeshProUGUI => this;
    }
}
