/*
 * Runs the VoiceAndBark and SNSAndSpaceship enum glue on the started environment. A nil read gives
 * SNSChatTypeCount, not zero. A numeric string "4" gives WeaponType.None, not a parsed value. An
 * update rewrites a slot without changing the stack height.
 */
using System;
using Beyond.GEnums;
using XLua;
using Xunit;
using LuaAPI = XLua.LuaDLL.Lua;

namespace Program.Tests
{
    /// <summary>The enum glue of part 011 (ObjectTranslatorExtensions.VoiceAndBarkGEnums and .SNSAndSpaceshipGEnums) over a real Lua state.</summary>
    public class LuaGlueEnumTests : StartedLuaTests
    {
        private IntPtr L => env.L;

        [Fact]
        public void GEnumsGet_NilReadsAsTheGluesDefaultMember()
        {
            ObjectTranslator translator = env.translator;
            translator.PushBeyondGEnumsSNSChatType(L, SNSChatType.Group);
            LuaAPI.lua_pushnil(L);

            translator.Get(L, -2, out SNSChatType pushed);
            translator.Get(L, -1, out SNSChatType fromNil);

            Assert.Equal(SNSChatType.Group, pushed);
            // Nil gives this member, not the enum's zero value.
            Assert.Equal(SNSChatType.SNSChatTypeCount, fromNil);
        }

        [Fact]
        public void EnumWrap_UpdateRewritesTheSlotInPlace()
        {
            ObjectTranslator translator = env.translator;
            translator.PushBeyondGEnumsWeaponType(L, WeaponType.Gun);
            LuaAPI.lua_pushstring(L, "4");
            int top = LuaAPI.lua_gettop(L);

            // Rewrites the Gun slot under the string; gettop must still equal top afterwards.
            translator.UpdateBeyondGEnumsWeaponType(L, -2, WeaponType.Lance);
            translator.Get(L, -2, out WeaponType updated);
            translator.Get(L, -1, out WeaponType fromString);

            Assert.Equal(top, LuaAPI.lua_gettop(L));
            Assert.Equal(WeaponType.Lance, updated);
            Assert.Equal(WeaponType.None, fromString);
        }
    }
}
