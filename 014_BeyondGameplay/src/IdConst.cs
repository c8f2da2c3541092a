/*
 * Constants for building and bounding entity IDs: bit positions that mark server-set and
 * client-runtime IDs, a role index shift, and decimal segment sizes and bounds for logic, local,
 * level and global IDs.
 */
using Beyond.GEnums;
using Beyond.Network;

namespace Beyond.Gameplay
{
    public static class IdConst
    {
        // SERVER_SET_TYPE_BIT 将会标识全局ID，这个ID类型是由服务器决定的；
        public const int ID_SERVER_SET_TYPE_BIT = 62;

        // CLIENT_RUNTIME_SET 将会标识运行时ID
        public const int ID_CLIENT_RUNTIME_SET_TYPE_BIT = 61;

        public const int ID_ROLE_INDEX_SHIFT = 57; // 6 bit -> 62

        /// <summary>
        /// MAX_LOGIC_ID_BOUND is this segment squared, 10000 × 10000.
        /// </summary>
        public const ulong LOGIC_ID_SEGMENT = 10000; // = 4 number
        public const ulong MAX_LOGIC_ID_BOUND = 100000000; // = 8 number

        public const int LOCAL_ID_SEGMENT = 10000; // = 4 number
        public const int MAX_LOCAL_ID_BOUND = 100000000; // = 8 number

        public const int MAX_LEVEL_ID_BOUND = 100000; // = 5 number

        // 总计 14 位
        public const ulong MAX_GLOBAL_ID = 10000000000000UL;

        /// <summary>
        /// Equals 2^61, the runtime type bit on its own.
        /// </summary>
        public const ulong MAX_RUNTIME_CLIENT_ID = 1ul << ID_CLIENT_RUNTIME_SET_TYPE_BIT;

        /// <summary>
        /// Equals 2^61 + 1, which is one above MAX_RUNTIME_CLIENT_ID.
        /// </summary>
        public const ulong GOD_ENTITY_SERVER_ID = (1ul << ID_CLIENT_RUNTIME_SET_TYPE_BIT) + 1;
    }
}
