using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Conditions
{
    public partial class OnFacChooseItemInUnloader
    {
        // The name its MemoryPack wrapper sets: the serialized param under the wrapper's member name.
        public Param<string> ___itemId__ { get => _itemId; set => _itemId = value; }
    }
}
