using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The points of a butterfly path, in flying order.</summary>
    public class ButterflyPathData
    {
        public List<Vector3> Points = new List<Vector3>();
    }
}
