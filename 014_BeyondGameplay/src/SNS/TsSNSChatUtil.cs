namespace Beyond.Gameplay
{
    /// <summary>The ts chats' topic reminder window (Unix seconds); no config of this build sets it.</summary>
    public static class TsSNSChatUtil
    {
        public static long ReminderStartTs;

        public static long ReminderEndTs;
    }
}
