/*
 * Max comes last, so its value, two, equals the number of entries before it.
 */
using UnityEngine;

namespace Beyond.Rendering {
    public enum VFXType
    {
        Addictive,
        Dissolve,
        Max
    }
}
