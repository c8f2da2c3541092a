/*
 * Turns enum values into a Unity LayerMask by looking up layers whose names equal the enum names.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Layer masks of the model layers, built from the layers' names.</summary>
    public static partial class ModelLayerMask
    {
        public enum ModelLayerMaskType
        {
            Ground,
        }

        public static LayerMask CreateModelLayerMask(params ModelLayerMaskType[] types)
        {
            var names = new string[types.Length];
            for (var i = 0; i < types.Length; i++)
            {
                // The enum name must match the project's layer name exactly. Ground looks up the
                // layer called "Ground".
                names[i] = types[i].ToString();
            }
            // An empty array passes no names, which yields an empty mask.
            return LayerMask.GetMask(names);
        }
    }
}
