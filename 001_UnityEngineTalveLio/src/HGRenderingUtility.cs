using UnityEngine.Rendering;

namespace UnityEngine.TalveLio
{
    /// <summary>
    /// Draw calls of the fork's renderer. The renderer is the engine's: this build has none, so a
    /// draw is submitted nowhere.
    /// </summary>
    public static class HGRenderingUtility
    {
        public static void DrawObject(in HGObject obj, in MaterialPropertyBlock prop, bool write, bool irp = false,
            HGRenderingMode rm = HGRenderingMode.Opaque, CommandBuffer cs = null, HGObjectContext hObjectContext = default)
        {
        }
    }
}
