using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The vigilance bar over an enemy's head: how close it is to noticing the player (HeadBarCtrl keeps one per ability system, pooled).
    /// </summary>
    public class UIVigilanceBar : MonoBehaviour
    {
    }
}
