namespace Beyond.MemoryPack
{
    // The pieces of MemoryPackManager that its other file names and no file held.
    public partial class MemoryPackManager
    {
        /// <summary>
        /// The byte that marks MemoryPack data: it stands right before the MemoryPack bytes (after
        /// the 15-byte magic in a VFS mpack file). Its value is chosen here: no file gives it.
        /// </summary>
        public const byte TAG = 1;

        public partial class PushToMainThreadActionWrapper
        {
            /// <summary>Calls the callback with the result (true when there is one).</summary>
            public void Invoke()
            {
                realDelegate?.Invoke(m_context != null, m_context);
            }
        }

        public partial class DeSerializerHandle
        {
            /// <summary>Gives the callback wrapper back to the pool once its result is handed on.</summary>
            private void _Release()
            {
                m_actionWrapper?.Recycle();
                m_actionWrapper = null;
            }
        }
    }
}
