using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The level bar over a unit's head (HeadBarCtrl keeps one per ability system, pooled).
    /// </summary>
    public class UILvInfoBar : MonoBehaviour
    {
    }
}
