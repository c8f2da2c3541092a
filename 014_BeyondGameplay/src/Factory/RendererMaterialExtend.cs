using UnityEngine;

namespace Beyond.Common
{
    /// <summary>
    /// Material lookups on a renderer that do not throw on a missing material array or slot.
    /// </summary>
    public static class RendererMaterialExtend
    {
        /// <summary>The material in slot index, if the slot exists and holds one.</summary>
        public static bool GetMaterialSafe(this Renderer renderer, int index, ref Material material)
        {
            Material[] materials = renderer.sharedMaterials;
            if (materials == null || index < 0 || index >= materials.Length || materials[index] == null)
            {
                return false;
            }
            material = materials[index];
            return true;
        }

        /// <summary>Whether any slot of the renderer holds material.</summary>
        public static bool HasMaterialSafe(this Renderer renderer, Material material)
        {
            Material[] materials = renderer.sharedMaterials;
            if (materials == null)
            {
                return false;
            }
            foreach (Material m in materials)
            {
                if (m == material)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
