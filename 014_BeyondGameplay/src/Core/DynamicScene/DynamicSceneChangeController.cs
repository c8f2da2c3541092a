using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The indexes of the objects (in a DynamicSceneObjectTable) whose grid loading the dealers look at.</summary>
    public class DynamicSceneChangeController
    {
        public readonly HashSet<uint> indexes = new HashSet<uint>();
    }
}
