namespace Beyond.UI
{
    public static class UICJsonHandle
    {
        /// <summary>
        /// Sent when a HUD layout element of a page panel has loaded its layout, so the panel's
        /// localised custom-UI data can follow it.
        /// </summary>
        public class CustomUILocalizationMessage
        {
            public readonly UICustomLayoutElement element;

            public CustomUILocalizationMessage(UICustomLayoutElement element)
            {
                this.element = element;
            }
        }
    }
}
