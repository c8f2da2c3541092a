using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>The main camera's screen effects feature: whether its effects show, and a fade in.</summary>
    public class MainCamScreenFX : MonoBehaviour
    {
        public bool EnableFX { get; set; } = true;

        /// <summary>Not written: nothing makes the feature.</summary>
        public void FadeIn(float duration)
        {
        }
    }
}
