namespace Beyond.Gameplay.Core
{
    /// <summary>The event service the doodad posts its HP changes to and drops its listeners from.</summary>
    public class DService
    {
        public static DService Instance { get; } = new DService();

        public static void RemoveListener(uint handle)
        {
        }

        public void PostEvent(string eventName, object args)
        {
        }
    }
}
