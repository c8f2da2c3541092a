/*
 * Tests the generated Lua glue on the Lua environment the started program made. The delegate
 * callers come from LuaGenericDelegateCaller.GetCaller. Each one reads its arguments from the Lua
 * stack through env.translator, calls the given delegate and returns how many results it pushed: 1
 * for a returned struct, 0 for a void delegate, and -1 once it has pushed an error message. Each
 * test pushes the arguments first, then calls. The by-ref struct caller, CopyByValue's table
 * packing and the integer enum glue are checked in the same way.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Beyond.GEnums;
using Beyond.Lua;
using Beyond.Reflection.StructSizeGen;
using DG.Tweening;
using UnityEngine;
using XLua;
using Xunit;
using LuaAPI = XLua.LuaDLL.Lua;

namespace Program.Tests
{
    /// <summary>The generated Lua delegate callers, struct copy and enum glue of part 011 on a real Lua state.</summary>
    public class LuaGlueCallerTests : StartedLuaTests
    {
        private IntPtr L => env.L;

        // The generated caller as the start registered it (under its name less "Call").
        private int CallGen(string caller, Delegate target)
        {
            // The key is the caller name without its "Call" suffix, so
            // "LuaobjectFStructSize16FStructSize8_FStructSize16Call" looks up
            // "LuaobjectFStructSize16FStructSize8_FStructSize16"; the list of types passed is
            // empty.
            return LuaGenericDelegateCaller.GetCaller(caller.Substring(0, caller.Length - "Call".Length))(L, target, env.translator, new List<Type>());
        }

        // ---- LuaGenericDelegateCallerGen: structs through the _LuaInterface pieces ----

        [Fact]
        public void StructCaller_ReadsBothStructsAndPushesTheResult()
        {
            // Arguments are pushed in the order the caller reads them: self, then the two structs.
            env.translator.Push(L, "self");
            env.translator.Push(L, new FStructSize16 { l0 = 5, l1 = -6 });
            env.translator.Push(L, new FStructSize8 { l0 = 100 });
            Func<object, FStructSize16, FStructSize8, FStructSize16> f =
                (self, a, b) => new FStructSize16 { l0 = a.l0 + b.l0, l1 = self.Equals("self") ? a.l1 : 0 };

            // One result was pushed: l0 = 5 + 100 = 105, and l1 stays -6 because self equals
            // "self".
            Assert.Equal(1, CallGen("LuaobjectFStructSize16FStructSize8_FStructSize16Call", f));

            var ret = (FStructSize16)env.translator.GetObject(L, -1, typeof(FStructSize16));
            Assert.Equal((105L, -6L), (ret.l0, ret.l1));
        }

        [Fact]
        public void StructCaller_WrongDelegateOrMissingStructBecomesLuaError()
        {
            // The arguments are right but the delegate's type is not, so the caller returns -1
            // with a "c# exception:" message on top.
            env.translator.Push(L, null);
            env.translator.Push(L, new FStructSize16());
            env.translator.Push(L, new FStructSize8());
            Func<object, object, object> other = (a, b) => a;
            Assert.Equal(-1, CallGen("LuaobjectFStructSize16FStructSize8_FStructSize16Call", other));
            Assert.StartsWith("c# exception:", LuaAPI.lua_tostring(L, -1));

            // slot 3 holds a number, not an FStructSize8
            KeraLua.Lua.FromIntPtr(L).SetTop(0);
            env.translator.Push(L, null);
            env.translator.Push(L, new FStructSize16());
            LuaAPI.lua_pushinteger(L, 8);
            Func<object, FStructSize16, FStructSize8, FStructSize16> f = (s, a, b) => a;
            Assert.Equal(-1, CallGen("LuaobjectFStructSize16FStructSize8_FStructSize16Call", f));
        }

        [Fact]
        public void ActionCaller_CallsTheDelegateWithTheEnumArgument()
        {
            env.translator.Push(L, "self");
            LuaAPI.lua_pushinteger(L, (long)EnvLang.EN);
            // Both seen values start different from what is pushed, so the later assertion shows
            // the delegate really ran.
            object seenSelf = null;
            EnvLang seenLang = EnvLang.CN;
            Action<object, EnvLang> f = (self, lang) => { seenSelf = self; seenLang = lang; };

            // A void delegate pushes nothing, so the caller returns 0.
            Assert.Equal(0, CallGen("LuaobjectBeyond_GEnums_EnvLang_voidCall", f));
            Assert.Equal(("self", EnvLang.EN), ((string)seenSelf, seenLang));
        }

        // ---- GenericDelegateCallerGen: a by-ref struct reaches the callee and its change comes back ----

        [Fact]
        public void GenCaller_ByRefStructComesBackAsTheCalleeLeftIt()
        {
            var block = new FStructSize24 { l0 = 1, l2 = 7 };
            Beyond.Reflection.GenericDelegateCallerGen.refFStructSize24FStructSize8_voidDelegate<FStructSize24, FStructSize8> f =
                (ref FStructSize24 a, FStructSize8 b) => a.l0 += b.l0;

            // block goes in by ref, so the callee's change stays: l0 is 1 + 41 = 42, and l2 keeps
            // 7.
            Beyond.Reflection.GenericDelegateCallerGen.refFStructSize24FStructSize8_voidCall(f, ref block, new FStructSize8 { l0 = 41 });
            Assert.Equal((42L, 7L), (block.l0, block.l2));
        }

        // ---- CopyByValueExtensions: engine structs to Lua table slots and back ----

        [Fact]
        public void CopyByValue_StructGoesToConsecutiveSlotsAndBack()
        {
            var cbv = CopyByValue.Instance;
            KeraLua.Lua.FromIntPtr(L).NewTable();
            // Unity's Ray normalises its direction, so (0, 0, 2) is stored as (0, 0, 1); that is
            // why directionZ reads 1.
            var ray = new Ray(new Vector3(1, 2, 3), new Vector3(0, 0, 2));

            // Pack writes six floats into the new table from slot 1: the origin in slots 1 to 3,
            // the direction in slots 4 to 6.
            Assert.True(cbv.Pack(L, 1, ray));
            Assert.True(cbv.UnPack(L, 3, out float originZ)); // origin x, y, z then direction x, y, z
            Assert.True(cbv.UnPack(L, 6, out float directionZ));
            Assert.Equal((3f, 1f), (originZ, directionZ));
            // Reading from slot 1 takes all six slots back into a whole Ray.
            Assert.True(cbv.UnPack(L, 1, out Ray back));
            Assert.Equal((ray.origin, ray.direction), (back.origin, back.direction));

            // a table at a stack index, read by MemCpyStruct (its slots from 1)
            cbv.UnPack(env.translator, L, -1, out Ray fromTable);
            Assert.Equal(ray.origin, fromTable.origin);

            // a struct the translator holds; anything else gives default
            env.translator.Push(L, new Vector3(7, 8, 9));
            cbv.UnPack(env.translator, L, -1, out Vector3 held);
            Assert.Equal(new Vector3(7, 8, 9), held);
            LuaAPI.lua_pushstring(L, "no struct");
            cbv.UnPack(env.translator, L, -1, out Vector3 none);
            Assert.Equal(default, none);
        }

        // ---- ObjectTranslatorExtensions: enums as plain integers ----

        [Fact]
        public void EnumPushGetAndUpdate_KeepTheNumber()
        {
            // The enum goes on the stack as a plain integer: LocalAxisAdd is 3.
            env.translator.PushDGTweeningRotateMode(L, RotateMode.LocalAxisAdd);
            Assert.Equal(3L, LuaAPI.lua_toint64(L, -1));
            env.translator.Get(L, 1, out RotateMode mode);
            Assert.Equal(RotateMode.LocalAxisAdd, mode);

            // Update overwrites slot 1 in place, so the stack height stays at 1.
            env.translator.UpdateDGTweeningRotateMode(L, 1, RotateMode.FastBeyond360);
            Assert.Equal(1, LuaAPI.lua_gettop(L));
            env.translator.Get(L, 1, out mode);
            Assert.Equal(RotateMode.FastBeyond360, mode);
        }
    }
}
