namespace Beyond.Gameplay.Core
{
    /// <summary>Game actions: needDelay tells that the action running now defers its work (a point query's delayed group action).</summary>
    public class BaseGameAction
    {
        public static bool needDelay;
    }
}
