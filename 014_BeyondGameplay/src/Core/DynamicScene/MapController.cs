using System.Collections.Generic;
using Beyond.Gameplay.AI.SeatSystem;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The map's controller: the nature items being rendered and the seats of the map.</summary>
    public partial class MapController : MonoBehaviour
    {
        public static MapController singleton { get; private set; }

        public NatureItemSetting natureItemSetting;

        private readonly Dictionary<ulong, NatureItemData> m_renderingNatureItems = new Dictionary<ulong, NatureItemData>();

        private readonly List<SeatData> m_seats = new List<SeatData>();

        private void Awake() => singleton = this;

        private void OnDestroy()
        {
            if (singleton == this)
                singleton = null;
        }

        /// <summary>The nature items being rendered now, by their instance id.</summary>
        public Dictionary<ulong, NatureItemData> GetAllRenderingNatureItem() => m_renderingNatureItems;

        /// <summary>Adds the map's seats within radius of beginPos to resultList.</summary>
        public void FillNearBySeatPosition(Vector3 beginPos, float radius, List<SeatData> resultList)
        {
            float radius2 = radius * radius;
            foreach (var seat in m_seats)
            {
                if (seat != null && (seat.position - beginPos).sqrMagnitude <= radius2)
                    resultList.Add(seat);
            }
        }
    }
}
