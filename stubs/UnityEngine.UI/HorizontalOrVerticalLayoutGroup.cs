// Stand-in for UnityEngine.UI.HorizontalOrVerticalLayoutGroup (uGUI): a row or column of children.
namespace UnityEngine.UI
{
    public abstract partial class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        [SerializeField] protected float m_Spacing;
        public float spacing { get => m_Spacing; set { m_Spacing = value; SetDirty(); } }
        public bool reverseArrangement { get; set; }
    }
}
