using System.Runtime.InteropServices;

namespace Beyond.Cfg
{
    /// <summary>
    /// Common contract for all config tables: load raw bytes, report init state, clear.
    /// </summary>
    public abstract class Table
    {
        public abstract bool isInit { get; }
        
        public string tableId
        {
            get
            {
                string r = default;
                return r;
            }
        }

        public abstract Config GetConfig();

        /// <summary>
        /// Returns whether the bytes were loaded.
        /// </summary>
        public abstract bool Load(byte[] bytes);

        public abstract void Clear();

        /// <summary>
        /// Fixed 8-byte sequential layout holding one string reference, sized for a 64-bit
        /// reference.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
        public struct Config
        {
            public string tableId;
        }
    }
}
