using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The behaviour on the player character's root object; animators below it post their sounds with the player's sound bank.</summary>
    public partial class PlayerMono : MonoBehaviour
    {
    }
}
