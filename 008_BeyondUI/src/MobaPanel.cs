namespace Beyond.UI
{
    /// <summary>
    /// A panel of the battle HUD: its lists keep their wrap navigation even when they clear their
    /// navigation groups on each count update.
    /// </summary>
    public class MobaPanel : LuaPanel
    {
    }
}
