namespace Beyond.UI
{
    /// <summary>The menus' hot-key state machine: the keys a menu answers to.</summary>
    public static class DcMenuStateMachine
    {
        public enum EHotKey
        {
            NONE = 0,
            CLOSE = 1,
            CONFIRM = 2,
        }
    }
}
