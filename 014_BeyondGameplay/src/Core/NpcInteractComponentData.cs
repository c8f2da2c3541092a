using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Component data of an NPC's interaction, with the members part 017's reader fills.
    /// </summary>
    [Serializable]
    public class NpcInteractComponentData : BaseComponentData
    {
        public BoolABTestValue<bool> canInteract;
        public int? messageTipInt;
        public List<string> sceneFxAssetList = new List<string>();
        public List<string> clientResourceIds = new List<string>();
        public List<string> audioEventList = new List<string>();
        public IntABTestValue<int> useScenePresetManIndex;
    }
}
