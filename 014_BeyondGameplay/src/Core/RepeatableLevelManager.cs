using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The manager of a repeatable level (a puzzle); its objects' organisation sits beside it.</summary>
    public class RepeatableLevelManager : MonoBehaviour
    {
    }
}
