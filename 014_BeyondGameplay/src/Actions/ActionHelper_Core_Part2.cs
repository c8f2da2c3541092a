namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Holds invoke methods that ActionEnumExecutor imports by `using static` to fill its table of
    /// GameActionEnum handlers; that table is empty so far, so no method is called from here yet.
    /// </summary>
    public static class ActionHelper_Core_Part2
    {
    }
}
