/*
 * Two 64-bit id wrappers act as pointers to level scripts and to Lsm objects, and an id of zero
 * means empty. Both compare and hash by the id alone, convert implicitly from ulong, and expose
 * the id through ptrId for IPtrWithId. Fixed sequential layouts pin LevelScriptPtr at 16 bytes and
 * LsmPtr at 8.
 */
using System;
using Cysharp.Text;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 关卡脚本的事件流入指针 
    /// </summary>
    [Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1, Size = 16)]
    public partial struct LevelScriptPtr : IEquatable<LevelScriptPtr>, IPtrWithId
    {
        [SerializeField]
        // 脚本id
        public ulong scriptId;

        // 关卡id，用来做校验
        readonly int checkLevelId;
        /// <summary>
        /// Masks scriptId with 0xFFFFFF000, keeping bits 12 to 35 and clearing the low 12; for
        /// example 0x123456 gives 0x123000.
        /// </summary>
        public readonly int levelId => (int)(scriptId & 0xFFFFFF000);

        /// <summary>
        /// 指针所代表的脚本id
        /// </summary>
        public ulong ptrId { get => scriptId; set => scriptId = value; }

        /// <summary>
        /// 指针是否为空
        /// </summary>
        public bool isEmpty => scriptId == 0;

        /// <summary>
        /// default leaves scriptId at 0, so isEmpty is true for this value.
        /// </summary>
        public static LevelScriptPtr empty => default;

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="scriptId"></param>
        public LevelScriptPtr(ulong scriptId)
        {
            this.scriptId = scriptId;
            this.checkLevelId = 0;
        }

        /// <summary>
        /// A plain ulong can be assigned where a pointer is expected; checkLevelId is left at 0.
        /// </summary>
        public static implicit operator LevelScriptPtr(ulong scriptId) => new LevelScriptPtr(scriptId);

        [IDTag(0)]
        public bool Equals(LevelScriptPtr other)
        {
            if (scriptId != other.scriptId) return false;
            // The result depends only on scriptId; the assert just checks that the level ids agree
            // and never changes the return value.
            Debug.Assert(checkLevelId == other.checkLevelId);
            return true;
        }

        public override int GetHashCode()
        {
            // Hashing only scriptId matches Equals, so equal pointers land in the same dictionary
            // bucket.
            return scriptId.GetHashCode();
        }

        [IDTag(1)]
        public override bool Equals(object obj)
        {
            if (obj is LevelScriptPtr)
                return Equals((LevelScriptPtr)obj);
            return false;
        }

        public static bool operator ==(LevelScriptPtr left, LevelScriptPtr right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(LevelScriptPtr left, LevelScriptPtr right)
        {
            return !left.Equals(right);
        }

        public override string ToString()
        {
            return $"LevelScriptPtr(id:{scriptId})";
        }

        public string ToDebugString()
        {
            // Builds the text with ZString.Format instead of string interpolation.
            return ZString.Format("LevelScriptPtr(id{0})", scriptId);
        }
    }

    /// <summary>
    /// Size = 8 fits exactly the single ulong id, with no padding.
    /// </summary>
    [Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1, Size = 8)]
    public struct LsmPtr : IEquatable<LsmPtr>, IPtrWithId
    {
        [SerializeField]
        public ulong id;

        public bool isEmpty => id == 0;

        /// <summary>
        /// 指针所代表的脚本id
        /// </summary>
        public ulong ptrId { get => id; set => id = value; }
        public LsmPtr(ulong id)
        {
            this.id = id;
        }

        public static implicit operator LsmPtr(ulong id) => new LsmPtr(id);
        
        [IDTag(0)]
        public bool Equals(LsmPtr other)
        {
            return id == other.id;
        }

        public override int GetHashCode()
        {
            return id.GetHashCode();
        }

        [IDTag(1)]
        public override bool Equals(object obj)
        {
            if (obj is LsmPtr)
                return Equals((LsmPtr)obj);
            return false;
        }

        public static bool operator ==(LsmPtr left, LsmPtr right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(LsmPtr left, LsmPtr right)
        {
            return !left.Equals(right);
        }

        public override string ToString()
        {
            return $"LevelScriptPtr(id:{id})";
        }
    }
}
