using System.Collections.Generic;

namespace Beyond.UICamera.Poster
{
    /// <summary>Keeps released HeightZeroMarkerData for reuse.</summary>
    public static partial class HeightZeroMarkerDataPool
    {
        private static readonly Stack<HeightZeroMarkerData> s_pool = new Stack<HeightZeroMarkerData>();

        public static HeightZeroMarkerData Get() => s_pool.Count > 0 ? s_pool.Pop() : new HeightZeroMarkerData();

        /// <summary>Clears the data and keeps it; a null data is ignored.</summary>
        public static void Release(HeightZeroMarkerData data)
        {
            if (data == null)
                return;
            data.worldHeightZero = 0f;
            data.maxStartWorldPosition = default;
            data.coefficient = 0f;
            s_pool.Push(data);
        }
    }
}
