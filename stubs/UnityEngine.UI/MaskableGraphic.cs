// Stand-in for UnityEngine.UI.MaskableGraphic (uGUI): a graphic that masks can clip.
namespace UnityEngine.UI
{
    public abstract partial class MaskableGraphic : Graphic, IMaterialModifier
    {
        [SerializeField] private bool m_Maskable = true;
        public bool maskable { get => m_Maskable; set => m_Maskable = value; }
        public virtual Material GetModifiedMaterial(Material baseMaterial) => baseMaterial;
    }
}
