using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An entity's butterfly scatter: the paths its small butterflies fly (serializeInfos, by
    /// curve index) and the object that runs along them.
    /// </summary>
    public partial class ButterflyScatter : BaseComponent
    {
        public List<ButterflyScatterSerializeInfo> serializeInfos = new List<ButterflyScatterSerializeInfo>();

        /// <summary>The object flying the scatter's curve.</summary>
        public GameObject run;

        public bool isPlaying { get; private set; }

        /// <summary>Orders the entries by their curve index.</summary>
        public void SortSerializeInfos()
        {
            serializeInfos.Sort((a, b) => a.curveMoveIndex.CompareTo(b.curveMoveIndex));
        }

        public void StopAll()
        {
            isPlaying = false;
        }
    }
}
