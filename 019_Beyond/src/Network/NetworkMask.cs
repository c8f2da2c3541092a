namespace Beyond.Network
{
    /// <summary>The waiting mask shown over the UI while a sent message waits for its response.</summary>
    public static class NetworkMask
    {
        public static bool isOpen { get; private set; }

        public static void Open()
        {
            isOpen = true;
        }

        public static void Close()
        {
            isOpen = false;
        }
    }
}
