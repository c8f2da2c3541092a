namespace Beyond.Gameplay.View
{
    public partial class EntityRenderHelper
    {
        /// <summary>Turns the helper's rendering on or off (RendererHelperSetIsEnabled).</summary>
        public void SetIsEnabled(bool isEnabled)
        {
            if (isEnabled)
                ShowAll();
            else
                HideAll();
        }
    }
}
