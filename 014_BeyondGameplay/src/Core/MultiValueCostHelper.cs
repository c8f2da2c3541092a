/*
 * Builds cost data from a position, a name and a target position.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public static class MultiValueCostHelper
    {
        public static MultiValueFunctionCostData ModifyMultiValueFunctionCostData(Vector3 position, string name, Vector3 targetPosition)
        {
            // As shown, this returns the default struct, with a bullet type of 0.
            return default;
        }
    }
}
