// Stand-in for UnityEngine.UI.IMaterialModifier (uGUI).
namespace UnityEngine.UI
{
    public interface IMaterialModifier { Material GetModifiedMaterial(Material baseMaterial); }
}
