using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Conditions
{
    public partial class OnFacConveyorOperated
    {
        // The names its MemoryPack wrapper sets: the serialized params under the wrapper's member names.
        public Param<bool> ___isEndPoint__ { get => _isEndPoint; set => _isEndPoint = value; }

        public Param<Vector2Int> ___position__ { get => _position; set => _position = value; }
    }
}
