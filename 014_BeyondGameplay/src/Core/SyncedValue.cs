namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A value that the client changes ahead of the server: the local value, and the last value
    /// the server confirmed.
    /// </summary>
    public struct SyncedValue<T>
    {
        public T value;

        public T serverValue;

        public SyncedValue(T value)
        {
            this.value = value;
            serverValue = value;
        }

        /// <summary>Takes a value from the server as both the confirmed and the local one.</summary>
        public void SyncFromServer(T value)
        {
            serverValue = value;
            this.value = value;
        }

        public static implicit operator T(SyncedValue<T> synced) => synced.value;
    }
}
