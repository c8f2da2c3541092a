using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Signs objects that react to water surfaces (WaterVolumeManager.IWaterRelatedObj) in and out
    /// of the world's water volume manager, keeping the handle each registration returns so the
    /// object can be signed out by itself.
    /// </summary>
    public static class WaterSubsystemHelper
    {
        private static readonly Dictionary<WaterVolumeManager.IWaterRelatedObj, uint> s_handles = new();

        /// <summary>Registers the object once; a second call while registered does nothing.</summary>
        public static void AddTargetObj(WaterVolumeManager.IWaterRelatedObj obj)
        {
            var manager = GameWorld.waterVolumeManager;
            if (obj == null || manager == null || s_handles.ContainsKey(obj))
                return;
            s_handles.Add(obj, manager.RegisterWaterRelatedEffect(obj));
        }

        /// <summary>Unregisters the object if it was registered.</summary>
        public static void RemoveTargetObj(WaterVolumeManager.IWaterRelatedObj obj)
        {
            if (obj == null || !s_handles.Remove(obj, out var handle))
                return;
            GameWorld.waterVolumeManager?.UnregisterWaterRelatedEffect(handle);
        }
    }
}
