/*
 * Component bound to a required SplineContainer that runs in edit and play mode and exposes Play,
 * Pause and Stop; it holds a serialized description and knot array, and tracks an instance through
 * a numeric handle plus a NativeArray of knot data.
 */
using HG;
using CALRIVAN.Rendering.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.TalveLio;
using UnityEngine.Splines;

namespace Beyond.Rendering.SplineMovingObjects
{
    [ExecuteAlways]
    [RequireComponent(typeof(SplineContainer))]
    public class HGSplineMovingObjects : MonoBehaviour, IVFXPlayable
    {
        private void _CreateInstance()
        {
        }

        private void _ExtractSplineData()
        {
        }

        private void _DestroyInstance()
        {
        }

        private void _Release()
        {
        }

        private void Update()
        {
        }

        private void OnEnable()
        {
        }

        private void OnDisable()
        {
        }

        private void OnDestroy()
        {
        }

        private void OnDrawGizmosSelected()
        {
        }

        public void Pause()
        {
        }

        public void Play()
        {
        }

        public void Stop()
        {
        }

        [SerializeField]
        private SplineObjectsDesc desc;

        /// <summary>
        /// Saved with the object but kept out of the Inspector.
        /// </summary>
        [SerializeField]
        [HideInInspector]
        private SplineObjectsKnotData[] knotData;

        [SerializeField]
        private bool fixedPostion;

        [SerializeField]
        private bool optimizeCurve;

        private uint m_instanceHandle;

        /// <summary>
        /// A NativeArray holds unmanaged memory, so it stays allocated until Dispose is called.
        /// </summary>
        private NativeArray<SplineObjectsKnotData> m_stonesKnotDataNativeArray;
    }
}
