namespace Beyond.UI
{
    /// <summary>
    /// The base of the battle HUD's world-space panels and widgets (head bars, damage text, map
    /// panels): a ticking UI component.
    /// </summary>
    public abstract class UIPanelBase : TickableUIMono
    {
    }
}
