/*
 * Shows that enum Get converts only Lua numbers: 2 becomes DistArea.JP. The string "2" and an
 * empty slot both give the default value. A mask value of 3 keeps both of its bits.
 */
using System;
using Beyond.Audio;
using Beyond.I18n;
using XLua;
using Xunit;

namespace Program.Tests
{
    /// <summary>The generated glue of part 011 (ObjectTranslatorExtensions) over a real Lua state.</summary>
    public class LuaGlueTests : StartedLuaTests
    {
        private IntPtr L => env.L;

        [Fact]
        public void EnumGet_TakesOnlyALuaNumber()
        {
            ObjectTranslator translator = env.translator;
            LuaAPI.xlua_pushinteger(L, 2);
            LuaAPI.lua_pushstring(L, "2");

            translator.Get(L, -2, out DistArea fromNumber);
            translator.Get(L, -1, out DistArea fromString);
            // Only two values were pushed, so slot 5 holds nothing.
            translator.Get(L, 5, out DistArea fromNoSlot);

            Assert.Equal(DistArea.JP, fromNumber);
            Assert.Equal(default(DistArea), fromString);
            Assert.Equal(default(DistArea), fromNoSlot);
        }

        [Fact]
        public void MaskGet_KeepsEveryBitOfTheNumber()
        {
            LuaAPI.xlua_pushinteger(L, 3);
            env.translator.Get(L, -1, out AudioChannelMask mask);
            Assert.Equal(3, (int)mask);
        }
    }
}
