using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>The system holding the scene roots views hang under (reflyPath).</summary>
    public class DependencySystem
    {
        public ReflyPathRoots reflyPath = new ReflyPathRoots();

        /// <summary>The roots: travelLine is the parent of the travel link lines.</summary>
        public class ReflyPathRoots
        {
            public GameObject travelLine;
        }
    }
}
