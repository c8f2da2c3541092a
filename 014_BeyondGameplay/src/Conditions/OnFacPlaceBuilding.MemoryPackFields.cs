using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Conditions
{
    public partial class OnFacPlaceBuilding
    {
        // The value its MemoryPack reader sets: a constant building id param.
        public string buildingId { set => _buildingId = new Param<string>(value); }
    }
}
