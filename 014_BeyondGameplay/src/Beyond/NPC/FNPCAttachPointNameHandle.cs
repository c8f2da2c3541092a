/*
 * A four-byte serializable handle that names an attach point used in artist tools, constructed
 * from either a name string or an integer hash.
 */
using System;
using System.Runtime.InteropServices;

namespace Beyond.NPC
{
    /// <summary>
    /// attachpoint in artist's tools
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 4)]
    public struct FNPCAttachPointNameHandle
    {
        public static readonly int INVALID_ID;
        /// <summary>
        /// The one instance field, which fills the fixed four-byte, one-byte-packed layout exactly.
        /// </summary>
        public int nameCRCID;

        public FNPCAttachPointNameHandle(string name) : this()
        {
        }

        public FNPCAttachPointNameHandle(int hash) : this()
        {
        }

        public bool IsInvalid()
        {
            return false;
        }
    }
}
