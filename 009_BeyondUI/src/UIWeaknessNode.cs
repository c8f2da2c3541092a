using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The weakness bar of a head bar (UIHeadBar's _weaknessBar).
    /// </summary>
    public class UIWeaknessNode : MonoBehaviour
    {
    }
}
