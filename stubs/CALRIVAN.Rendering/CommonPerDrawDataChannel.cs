// Stand-in for CALRIVAN.Rendering.Runtime.PerDrawDataChannel.CommonPerDrawDataChannel (the render pipeline's
// per-draw data channels): plain, the values go nowhere.
using UnityEngine;

namespace CALRIVAN.Rendering.Runtime.PerDrawDataChannel
{
    public static class CommonPerDrawDataChannel
    {
        public static void SetDataForRenderer(Renderer renderer, float value, int index, int channel) { }
        public static void SetCustomAttributeDataForRenderer(Renderer renderer, Vector4 value, int index) { }
        public static void SetCustomAttributeDataForRenderer(Renderer renderer, float value, int index) { }
    }
}
