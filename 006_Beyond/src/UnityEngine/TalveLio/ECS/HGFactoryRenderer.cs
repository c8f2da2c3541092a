using UnityEngine.Rendering;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// A factory entity's renderer: the fork's object it draws, the per-draw properties it draws
    /// with, whether it goes through the custom render pipeline, its rendering mode, and the command
    /// buffer it records into (null for the default one).
    /// </summary>
    public class HGFactoryRenderer
    {
        public HGObject HGObject;

        public MaterialPropertyBlock PropertyBlock = new MaterialPropertyBlock();

        public bool UseCustomRenderPipeline;

        public HGRenderingMode RenderingMode;

        public CommandBuffer ctx;
    }
}
