using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.FilterCore.Gameplay
{
    /// <summary>The point a filter measures from: its owner, position, direction and right.</summary>
    public class OwnerPointOption
    {
        public AbilitySystem Owner;

        public Vector3 Position;

        public Vector3 Direction;

        public Vector3 Right;
    }
}
