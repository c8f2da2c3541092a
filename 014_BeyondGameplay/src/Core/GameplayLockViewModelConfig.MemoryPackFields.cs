using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class InteractiveRootComponent
    {
        // The members the 017 MemoryPack reader fills (GameplayLockViewModelConfig.MemoryPack.cs):
        // the model node the lock view mounts on, its offset there and the view config to show.
        public partial class GameplayLockViewModelConfig
        {
            public string modelNodeName;
            public Vector3 mountOffset;
            public string viewConfigId;
        }
    }
}
