namespace Beyond.Gameplay
{
    /// <summary>The game-wide dispatcher of CommonEventType events.</summary>
    public class GlobalEventMgr : EventDispatcher<CommonEventType>
    {
        public static GlobalEventMgr instance { get; } = new GlobalEventMgr();
    }
}
