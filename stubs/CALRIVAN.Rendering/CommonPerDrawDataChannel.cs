// Stand-in for CALRIVAN.Rendering.Runtime.PerDrawDataChannel.CommonPerDrawDataChannel (the render pipeline's
// per-draw data channels): keeps each renderer's slots (a Vector4 per slot index, one float per channel x..w),
// so what the program sets reads back; the one-float slot form writes x and clears y..w. A null renderer or a channel outside 0..3 sets nothing.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace CALRIVAN.Rendering.Runtime.PerDrawDataChannel
{
    public static class CommonPerDrawDataChannel
    {
        private static readonly ConditionalWeakTable<Renderer, Dictionary<int, Vector4>> s_Slots = new ConditionalWeakTable<Renderer, Dictionary<int, Vector4>>();

        public static void SetDataForRenderer(Renderer renderer, float value, int index, int channel)
        {
            if (renderer == null || channel < 0 || channel > 3) return;
            var slots = s_Slots.GetOrCreateValue(renderer);
            slots.TryGetValue(index, out var v);
            v[channel] = value;
            slots[index] = v;
        }

        public static void SetCustomAttributeDataForRenderer(Renderer renderer, Vector4 value, int index)
        {
            if (renderer == null) return;
            s_Slots.GetOrCreateValue(renderer)[index] = value;
        }

        public static void SetCustomAttributeDataForRenderer(Renderer renderer, float value, int index)
            => SetCustomAttributeDataForRenderer(renderer, new Vector4(value, 0f, 0f, 0f), index);

        /// <summary>The slot as the renderer holds it (zero when never set).</summary>
        public static Vector4 GetCustomAttributeDataForRenderer(Renderer renderer, int index)
            => renderer != null && s_Slots.TryGetValue(renderer, out var slots) && slots.TryGetValue(index, out var v) ? v : default;

        public static float GetDataForRenderer(Renderer renderer, int index, int channel)
            => channel < 0 || channel > 3 ? 0f : GetCustomAttributeDataForRenderer(renderer, index)[channel];
    }
}
