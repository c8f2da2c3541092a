using UnityEngine;

namespace Beyond.UICamera.Poster
{
    /// <summary>
    /// What a poster needs to draw the height-zero marker of an object: the height of its bottom
    /// over its origin, the lowest start of the marker and the top-down filter coefficient.
    /// </summary>
    public partial class HeightZeroMarkerData
    {
        public float worldHeightZero;

        public Vector3 maxStartWorldPosition;

        public float coefficient;
    }
}
