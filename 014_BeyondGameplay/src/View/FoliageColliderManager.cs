using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>The foliage colliders of the scene (the grass volumes), and which of them a box overlaps.</summary>
    public partial class FoliageColliderManager
    {
        /// <summary>What a box overlaps: Grass is the mean centre of the grass it overlaps (zero when none).</summary>
        public struct OverlapResult
        {
            public Vector3 Grass;
        }

        private static FoliageColliderManager s_instance;

        /// <summary>The grass volumes of the scene.</summary>
        public readonly List<Bounds> grassColliders = new();

        public static FoliageColliderManager getInstance() => s_instance ??= new FoliageColliderManager();

        public OverlapResult GetOverlapColliders(Bounds bounds)
        {
            var result = new OverlapResult();
            int count = 0;
            foreach (var grass in grassColliders)
            {
                if (!grass.Intersects(bounds))
                    continue;
                result.Grass += grass.center;
                count++;
            }
            if (count > 0)
                result.Grass /= count;
            return result;
        }
    }
}
