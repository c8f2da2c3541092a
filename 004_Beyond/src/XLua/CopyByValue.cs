/*
 * Copies primitive numeric values into and out of a Lua table slot with integer key offset, using
 * one Pack/UnPack pair per type. Every method treats offset -1 as no slot and returns false
 * without touching the stack. Pack expects the table on top of the stack and leaves the stack
 * height unchanged, because lua_seti pops the pushed value. UnPack also expects the table on top:
 * it pushes the element, converts it if lua_isnumber accepts it, and then pops it, so the height
 * is unchanged either way. IsStruct reports whether a type is a key of mapping, and Instance is
 * one shared object for these calls.
 */
using System;
using XLua.LuaDLL;

namespace XLua
{
    /// <summary>
    /// Struct marshaling to lua table by field
    /// </summary>
    public partial class CopyByValue
    {
        // Token: 0x0600004B RID: 75
        public bool Pack(IntPtr buff, int offset, byte field)
        {
            bool result;
            // -1 marks a field with no slot, and the stack is left untouched.
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                // After this push the table sits at -2, which is the index passed to lua_seti.
                LuaAPI.lua_pushinteger(buff, field);
                // Stores table[offset] and pops the value, which restores the original stack
                // height.
                LuaAPI.lua_seti(buff, -2, offset);
                result = true;
            }
            return result;
        }

        // Token: 0x0600004C RID: 76
        public bool UnPack(IntPtr buff, int offset, out byte field)
        {
            // The out parameter is zeroed first so that it holds 0 on every false return.
            field = 0;
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                // Pushes table[offset]; a missing key pushes nil, which fails the number test
                // below.
                LuaAPI.lua_geti(buff, -1, offset);
                // lua_isnumber also accepts strings that convert to numbers, so a string "12" is
                // read as 12.
                bool isnumber = LuaAPI.lua_isnumber(buff, -1);
                bool flag = isnumber;
                if (flag)
                {
                    // In the default unchecked context the cast keeps the low 8 bits, so 300
                    // becomes 44.
                    field = (byte)LuaAPI.lua_tointeger(buff, -1);
                }
                // The pop runs on both paths, so a non-numeric element does not leave the stack
                // one slot higher.
                LuaAPI.lua_pop(buff, 1);
                // False means the element was absent or not numeric, and field then stays 0.
                result = isnumber;
            }
            return result;
        }

        // Token: 0x0600004D RID: 77
        public bool Pack(IntPtr buff, int offset, sbyte field)
        {
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                // The same push-then-seti order as the byte overload, and an sbyte widens to the
                // pushed integer without loss.
                LuaAPI.lua_pushinteger(buff, field);
                LuaAPI.lua_seti(buff, -2, offset);
                result = true;
            }
            return result;
        }

        // Token: 0x0600004E RID: 78
        public bool UnPack(IntPtr buff, int offset, out sbyte field)
        {
            field = 0;
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_geti(buff, -1, offset);
                bool isnumber = LuaAPI.lua_isnumber(buff, -1);
                bool flag = isnumber;
                if (flag)
                {
                    // Out-of-range values wrap: 200 becomes -56.
                    field = (sbyte)LuaAPI.lua_tointeger(buff, -1);
                }
                LuaAPI.lua_pop(buff, 1);
                result = isnumber;
            }
            return result;
        }

        // Token: 0x0600004F RID: 79
        public bool Pack(IntPtr buff, int offset, short field)
        {
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_pushinteger(buff, field);
                LuaAPI.lua_seti(buff, -2, offset);
                result = true;
            }
            return result;
        }

        // Token: 0x06000050 RID: 80
        public bool UnPack(IntPtr buff, int offset, out short field)
        {
            // Every UnPack overload follows the same order: zero the output, push the element,
            // test it, convert it, pop it.
            field = 0;
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_geti(buff, -1, offset);
                bool isnumber = LuaAPI.lua_isnumber(buff, -1);
                bool flag = isnumber;
                if (flag)
                {
                    // 40000 wraps to -25536, since 40000 - 65536 = -25536.
                    field = (short)LuaAPI.lua_tointeger(buff, -1);
                }
                LuaAPI.lua_pop(buff, 1);
                result = isnumber;
            }
            return result;
        }

        // Token: 0x06000051 RID: 81
        public bool Pack(IntPtr buff, int offset, ushort field)
        {
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_pushinteger(buff, field);
                LuaAPI.lua_seti(buff, -2, offset);
                result = true;
            }
            return result;
        }

        // Token: 0x06000052 RID: 82
        public bool UnPack(IntPtr buff, int offset, out ushort field)
        {
            field = 0;
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_geti(buff, -1, offset);
                bool isnumber = LuaAPI.lua_isnumber(buff, -1);
                bool flag = isnumber;
                if (flag)
                {
                    // A Lua value of -1 becomes 65535 here.
                    field = (ushort)LuaAPI.lua_tointeger(buff, -1);
                }
                LuaAPI.lua_pop(buff, 1);
                result = isnumber;
            }
            return result;
        }

        // Token: 0x06000053 RID: 83
        public bool Pack(IntPtr buff, int offset, int field)
        {
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_pushinteger(buff, field);
                LuaAPI.lua_seti(buff, -2, offset);
                result = true;
            }
            return result;
        }

        // Token: 0x06000054 RID: 84
        public bool UnPack(IntPtr buff, int offset, out int field)
        {
            field = 0;
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_geti(buff, -1, offset);
                bool isnumber = LuaAPI.lua_isnumber(buff, -1);
                bool flag = isnumber;
                if (flag)
                {
                    // No cast is needed, since the plain assignment shows that lua_tointeger
                    // returns int.
                    field = LuaAPI.lua_tointeger(buff, -1);
                }
                LuaAPI.lua_pop(buff, 1);
                result = isnumber;
            }
            return result;
        }

        // Token: 0x06000055 RID: 85
        public bool Pack(IntPtr buff, int offset, uint field)
        {
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                // Values above int.MaxValue reach Lua as negatives: 4294967295 is pushed as -1.
                LuaAPI.lua_pushinteger(buff, (int)field);
                LuaAPI.lua_seti(buff, -2, offset);
                result = true;
            }
            return result;
        }

        // Token: 0x06000056 RID: 86
        public bool UnPack(IntPtr buff, int offset, out uint field)
        {
            field = 0U;
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_geti(buff, -1, offset);
                bool isnumber = LuaAPI.lua_isnumber(buff, -1);
                bool flag = isnumber;
                if (flag)
                {
                    // Casting back restores the bits, so -1 read from Lua gives 4294967295 and a
                    // packed uint comes back unchanged.
                    field = (uint)LuaAPI.lua_tointeger(buff, -1);
                }
                LuaAPI.lua_pop(buff, 1);
                result = isnumber;
            }
            return result;
        }

        // Token: 0x06000057 RID: 87
        public bool Pack(IntPtr buff, int offset, long field)
        {
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_pushinteger(buff, field);
                LuaAPI.lua_seti(buff, -2, offset);
                result = true;
            }
            return result;
        }

        // Token: 0x06000058 RID: 88
        public bool UnPack(IntPtr buff, int offset, out long field)
        {
            field = 0L;
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_geti(buff, -1, offset);
                bool isnumber = LuaAPI.lua_isnumber(buff, -1);
                bool flag = isnumber;
                if (flag)
                {
                    // lua_toint64 is used here instead of lua_tointeger, so the full 64-bit value
                    // is read.
                    field = LuaAPI.lua_toint64(buff, -1);
                }
                LuaAPI.lua_pop(buff, 1);
                result = isnumber;
            }
            return result;
        }

        // Token: 0x06000059 RID: 89
        public bool Pack(IntPtr buff, int offset, ulong field)
        {
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                // ulong.MaxValue reaches Lua as -1, while values up to long.MaxValue keep their
                // value.
                LuaAPI.lua_pushinteger(buff, (long)field);
                LuaAPI.lua_seti(buff, -2, offset);
                result = true;
            }
            return result;
        }

        // Token: 0x0600005A RID: 90
        public bool UnPack(IntPtr buff, int offset, out ulong field)
        {
            field = 0UL;
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_geti(buff, -1, offset);
                bool isnumber = LuaAPI.lua_isnumber(buff, -1);
                bool flag = isnumber;
                if (flag)
                {
                    // The cast back reinterprets the bits and undoes the conversion made by Pack.
                    field = (ulong)LuaAPI.lua_toint64(buff, -1);
                }
                LuaAPI.lua_pop(buff, 1);
                result = isnumber;
            }
            return result;
        }

        // Token: 0x0600005B RID: 91
        public bool Pack(IntPtr buff, int offset, float field)
        {
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                // Widening to double is exact, so Lua sees the float's precise value.
                LuaAPI.lua_pushnumber(buff, (double)field);
                LuaAPI.lua_seti(buff, -2, offset);
                result = true;
            }
            return result;
        }

        // Token: 0x0600005C RID: 92
        public bool UnPack(IntPtr buff, int offset, out float field)
        {
            field = 0f;
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_geti(buff, -1, offset);
                bool isnumber = LuaAPI.lua_isnumber(buff, -1);
                bool flag = isnumber;
                if (flag)
                {
                    // Narrowing may round: a double 0.1 set from Lua comes back as the nearest
                    // float.
                    field = (float)LuaAPI.lua_tonumber(buff, -1);
                }
                LuaAPI.lua_pop(buff, 1);
                result = isnumber;
            }
            return result;
        }

        // Token: 0x0600005D RID: 93
        public bool Pack(IntPtr buff, int offset, double field)
        {
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_pushnumber(buff, field);
                LuaAPI.lua_seti(buff, -2, offset);
                result = true;
            }
            return result;
        }

        // Token: 0x0600005E RID: 94
        public bool UnPack(IntPtr buff, int offset, out double field)
        {
            field = 0.0;
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_geti(buff, -1, offset);
                bool isnumber = LuaAPI.lua_isnumber(buff, -1);
                bool flag = isnumber;
                if (flag)
                {
                    // Neither Pack nor UnPack converts a double, so doubles round-trip exactly.
                    field = LuaAPI.lua_tonumber(buff, -1);
                }
                LuaAPI.lua_pop(buff, 1);
                result = isnumber;
            }
            return result;
        }

        // Token: 0x0600005F RID: 95
        public bool Pack(IntPtr buff, int offset, decimal field)
        {
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                // A decimal holds up to 28-29 significant digits and a double about 15-17, so long
                // decimals lose digits on the way to Lua.
                LuaAPI.lua_pushnumber(buff, (double)field);
                LuaAPI.lua_seti(buff, -2, offset);
                result = true;
            }
            return result;
        }

        // Token: 0x06000060 RID: 96
        public bool UnPack(IntPtr buff, int offset, out decimal field)
        {
            field = 0m;
            bool result;
            if (offset == -1)
            {
                result = false;
            }
            else
            {
                LuaAPI.lua_geti(buff, -1, offset);
                bool isnumber = LuaAPI.lua_isnumber(buff, -1);
                bool flag = isnumber;
                if (flag)
                {
                    // The explicit double-to-decimal conversion throws OverflowException for NaN,
                    // infinity or magnitudes beyond decimal's range, and the number check above
                    // lets such values through.
                    field = (decimal)LuaAPI.lua_tonumber(buff, -1);
                }
                LuaAPI.lua_pop(buff, 1);
                result = isnumber;
            }
            return result;
        }

        // Token: 0x06000061 RID: 97
        public bool IsStruct(Type type)
        {
            // True only when the type is a key of mapping.
            return this.mapping.ContainsKey(type);
        }

        // Token: 0x04000312 RID: 786
        public static readonly CopyByValue Instance = new CopyByValue();
    }
}
