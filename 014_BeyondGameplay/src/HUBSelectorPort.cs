using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// One selector port of a hub in a predefined parameter set (PredefinedParam.selectors): its
    /// index, the item it has selected, and whether that choice is locked. The fields are the ones
    /// the MemoryPack wrapper (017 Beyond_Gameplay_HUBSelectorPortForMemoryPack) fills.
    /// </summary>
    [Serializable]
    public class HUBSelectorPort
    {
        public int index;

        public string currentSelectedItemId;

        public bool lockSelectedItemId;
    }
}
