using System;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>An effect played in the world: where it stands, whether it still plays, and what to do when it is done.</summary>
    public class SceneEffect
    {
        public readonly Transform transform;
        public Action onDone;

        public SceneEffect(Transform transform)
        {
            this.transform = transform;
        }

        /// <summary>True while the effect's object exists.</summary>
        public bool isValid => transform != null;
    }
}
