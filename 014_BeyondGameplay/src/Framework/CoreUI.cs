namespace Beyond.Framework
{
    /// <summary>The framework's own UI: the panel that fills the screen with a colour. Written from its callers.</summary>
    public partial class CoreUI
    {
        public FillPanel fillPanel { get; } = new FillPanel();
    }
}
