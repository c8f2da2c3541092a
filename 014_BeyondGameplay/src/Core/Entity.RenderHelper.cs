using Beyond.Gameplay.View;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The render helper that shows the entity (read by RendererHelperSetIsEnabled).</summary>
        public EntityRenderHelper renderHelper { get; set; }
    }
}
