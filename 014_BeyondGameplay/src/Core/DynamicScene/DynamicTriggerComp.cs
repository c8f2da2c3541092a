using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The pose of an entity's dynamic trigger (where a character is placed when it uses it).</summary>
    public class DynamicTriggerComp
    {
        public Vector3 pos;
        public Quaternion rot;
    }
}
