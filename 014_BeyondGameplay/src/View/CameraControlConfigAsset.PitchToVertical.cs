using UnityEngine;

namespace Beyond.Gameplay.View
{
    public partial class CameraControlConfigAsset
    {
        /// <summary>
        /// Maps the camera pitch onto the vertical value: _minVerticalValue gives 0, _maxVerticalValue 1.
        /// </summary>
        private void _CalcPitchToVerticalValue()
        {
            pitchToVerticalValue = AnimationCurve.Linear(_minVerticalValue, 0f, _maxVerticalValue, 1f);
        }
    }
}
