/*
 * Serializable record grouping avatar and accessory asset paths under a scene tag.
 */
using System;
using System.Collections.Generic;

namespace Beyond.NPC
{
    [Serializable]
    public class NPCModuleAvatarAssetsPackedInfo
    {
        public string sceneTag;
        
        public List<string> avatarPaths;
        
        public List<string> accessoryPaths;
    }
}
