using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Settings of the gameplay logics; the explosive drones' by their interactive logic id.</summary>
    public class DLogicConfig
    {
        public Dictionary<uint, ExplosiveDroneInteractiveConfig> explosiveDroneInteractive = new Dictionary<uint, ExplosiveDroneInteractiveConfig>();
    }
}
