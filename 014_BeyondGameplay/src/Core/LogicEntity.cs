using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>An entity of the logic layer (an interactive target), as the interactive key validator finds it.</summary>
    public class LogicEntity
    {
        public Vector3 Position;

        public string interactiveKey;
    }
}
