namespace Beyond.Pool
{
    /// <summary>A queue of a fixed capacity. Declared from RemoteFactoryGameWorldControllerV2, its only caller, which only makes one.</summary>
    public class BeyondQueue<T>
    {
        public BeyondQueue(int capacity)
        {
        }
    }
}
