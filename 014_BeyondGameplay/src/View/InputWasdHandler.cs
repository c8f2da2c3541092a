using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>The main camera's feature that moves the player from the WASD keys.</summary>
    public class InputWasdHandler : MonoBehaviour
    {
        /// <summary>Not written: nothing makes the feature.</summary>
        public void StopAction()
        {
        }
    }
}
