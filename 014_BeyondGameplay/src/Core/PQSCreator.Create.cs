using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class PQSCreator
    {
        /// <summary>
        /// Adds the candidate points from corner toward center, one every size units, the corner
        /// first; a non-positive size gives the corner alone.
        /// </summary>
        public void Create(Vector3 corner, Vector3 center, float size, ref List<Vector3> result)
        {
            result ??= new List<Vector3>();
            var length = Vector3.Distance(corner, center);
            if (!(size > 0f) || length <= 0f)
            {
                result.Add(corner);
                return;
            }
            var dir = (center - corner) / length;
            for (var d = 0f; d < length; d += size)
            {
                result.Add(corner + dir * d);
            }
        }
    }
}
