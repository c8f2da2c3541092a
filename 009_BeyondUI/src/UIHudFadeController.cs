using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// Fades a HUD element (SquadIcon's) in and out.
    /// </summary>
    public class UIHudFadeController : MonoBehaviour
    {
    }
}
