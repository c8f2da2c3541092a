namespace Beyond.UI
{
    /// <summary>The layer a UI window opens in; loading screens sit in their own layer, the battle HUD in its own.</summary>
    public enum UILayer
    {
        Loading,
        Hud,
    }
}
