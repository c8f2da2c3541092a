namespace Beyond.Gameplay.View
{
    public partial class EntityRenderHelper
    {
        /// <summary>The template id of the entity this helper renders.</summary>
        public int templateId;

        /// <summary>Whether the helper's renderers are on (a tree scan switches them).</summary>
        public bool CanRender
        {
            get => m_canRender;
            set
            {
                m_canRender = value;
                if (customRenderers == null)
                    return;
                foreach (var renderer in customRenderers)
                {
                    if (renderer != null)
                        renderer.enabled = value;
                }
            }
        }

        private bool m_canRender = true;
    }
}
