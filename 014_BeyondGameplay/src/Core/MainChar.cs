using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The main character: what it holds pressed, and the point its camera focuses on.</summary>
    public partial class MainChar : global::Beyond.Gameplay.Character
    {
        public PressableController pressableController;

        public Transform cameraFocusPoint;
    }
}
