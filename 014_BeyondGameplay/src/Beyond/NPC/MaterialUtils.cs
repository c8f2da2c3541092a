using System.Collections.Generic;
using UnityEngine;

namespace Beyond.NPC
{
    /// <summary>
    /// Helpers that compare material sets, for example to decide whether renderer materials need
    /// reassigning.
    /// </summary>
    public static class MaterialUtils
    {
        /// <summary>
        /// check mats is the same
        /// </summary>
        public static bool CheckIsSameMaterials(Material[] matsA, Material[] matsB)
        {
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// check mats is the same
        /// </summary>
        public static bool CheckIsSameMaterials(List<Material> matsA, Material[] matsB)
        {
            bool result = default(bool);
            return result;
        }
    }
}
