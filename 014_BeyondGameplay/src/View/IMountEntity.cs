using Beyond.Gameplay.Core.GameMech;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// An entity a travel link line can end on: its mount centre, its model view once loaded, and
    /// the status of its travel pole.
    /// </summary>
    public interface IMountEntity
    {
        Vector3 center { get; }

        bool TryGetModelMono(out ModelMono modelMono);

        TravelState Travel();

        public class TravelState
        {
            public PoleState Pole;
        }

        public class PoleState
        {
            public TravelPoleBrain.TravelPoleStatus status;
        }
    }
}
