using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The extra streaming scope loaded around a position besides the player's.</summary>
    public class StreamingSceneExtraLoadScope
    {
        public Vector3 gridCenter { get; private set; }

        public void UpdateExtraLoadScopeGridCenter(Vector3 position)
        {
            gridCenter = position;
        }
    }
}
