/*
 * Accessory entry with a name, a mount point and a hidden flag. Data saved under accessoryName
 * still loads into name.
 */
using Beyond.Gameplay;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.NPC.Config
{
    [System.Serializable]
    public class NPCSlotAccessoryInfo      // 规格块
    {
        [FormerlySerializedAs("accessoryName")]
        public string     name;
        public MountPoint mountPoint;
        public bool       bIsHidden = false;
    }
    
}
