using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>The hand rail object of a travel pole (TravelPoleBrain keeps one, loaded from handRailPrefabPath).</summary>
    public class TravelPoleHandRailMono : MonoBehaviour
    {
    }
}
