/*
 * Builds its own LuaEnv instead of the started program's one. It pushes two PQS enums, rewrites
 * only the lower one by negative index, and checks that the other value and the stack height stay
 * unchanged.
 */
using System;
using Beyond.Gameplay.Core;
using XLua;
using Xunit;
using LuaAPI = XLua.LuaDLL.Lua;

namespace Program.Tests
{
    /// <summary>The enum glue of part 011 that goes through the enum array helpers (ObjectTranslatorExtensions.PlayerPQSAndMorphEnums), over a real Lua state.</summary>
    public class LuaGlueEnumArrayHelperTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own LuaEnv, which
        /// Dispose frees.
        /// </summary>
        private readonly LuaEnv env = new LuaEnv();
        private IntPtr L => env.L;

        public void Dispose() => env.Dispose();

        [Fact]
        public void ArrayHelperGlue_PushesReadsAndRewritesOneSlot()
        {
            ObjectTranslator translator = env.translator;
            translator.PushBeyondGameplayCorePQSGridShape(L, PQSGridShape.Rect);
            translator.PushBeyondGameplayCorePQSGridSourceType(L, PQSGridSourceType.Skill);
            int top = LuaAPI.lua_gettop(L);

            // -2 is the shape pushed first, since the source type sits on top; the update replaces
            // it without pushing anything.
            translator.UpdateBeyondGameplayCorePQSGridShape(L, -2, PQSGridShape.INVALID);
            translator.Get(L, -2, out PQSGridShape shape);
            translator.Get(L, -1, out PQSGridSourceType source);

            Assert.Equal(top, LuaAPI.lua_gettop(L));
            Assert.Equal(PQSGridShape.INVALID, shape);
            Assert.Equal(PQSGridSourceType.Skill, source);
        }
    }
}
