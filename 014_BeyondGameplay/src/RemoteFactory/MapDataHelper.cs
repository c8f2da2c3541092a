using UnityEngine;

namespace Beyond.Gameplay.Environment
{
    /// <summary>Helpers on the map grid.</summary>
    public static class MapDataHelper
    {
        /// <summary>
        /// The grid cells a switched shape covers inside samplingRect: [0] the covered rect snapped
        /// out to whole cells (its size is the shape's size), [1] the same rect, whose center is the
        /// shape's origin.
        /// </summary>
        public static UnityEngine.Rect[] GetGroupDataSwitchShapeConfig(UnityEngine.Rect samplingRect)
        {
            var snapped = UnityEngine.Rect.MinMaxRect(Mathf.Floor(samplingRect.xMin), Mathf.Floor(samplingRect.yMin),
                Mathf.Ceil(samplingRect.xMax), Mathf.Ceil(samplingRect.yMax));
            return new[] { snapped, snapped };
        }
    }
}
