/*
 * Serializable grouping of NPC ids under one cluster id.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    [Serializable]
    public class LevelNpcClusterData
    {
        public string npcClusterId;
        public List<string> npcs;
    }
}
