using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Conditions
{
    public partial class OnDungeonCommonEntryPanelOpen
    {
        // The names its MemoryPack wrapper sets: the serialized params under the wrapper's member names.
        public Param<string> ___dungeonSeriesId__ { get => _dungeonSeriesId; set => _dungeonSeriesId = value; }

        public Param<bool> ___needWaitAnimation__ { get => _needWaitAnimation; set => _needWaitAnimation = value; }
    }
}
