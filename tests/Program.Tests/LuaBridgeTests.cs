/*
 * Tests the Lua bridge on the started Lua environment that StartedLuaTests provides, through its
 * state and translator. The CopyByValue tests put a fresh table on the stack and pack and unpack
 * numbers at integer slots of it, checking that the stack top comes back unchanged. The delegate
 * caller tests register a caller under a name, push a delegate and its arguments, and hand
 * Overload stubs to LuaGenericDelegateCaller, reading each stub's run count to see which entries
 * ran. The last test reads the parameters of a sample method through MethodParamItem.
 */
using System;
using System.Collections.Generic;
using Beyond.Lua;
using Beyond.Reflection;
using XLua;
using Xunit;
using LuaAPI = XLua.LuaDLL.Lua;

namespace Program.Tests
{
    public class LuaBridgeTests : StartedLuaTests
    {
        /// <summary>
        /// Read anew from the environment on each use, so a copy is needed to keep the pointer
        /// after Dispose.
        /// </summary>
        private IntPtr L => env.L;

        // ---- CopyByValue: struct fields to Lua table slots and back ----

        [Fact]
        public void CopyByValue_PacksFieldsIntoTableSlotsAndUnpacksThem()
        {
            var cbv = CopyByValue.Instance;
            // The new table sits on top of the stack; Pack and UnPack write and read its slots,
            // with the offset as the slot number.
            KeraLua.Lua.FromIntPtr(L).NewTable();
            int top = LuaAPI.lua_gettop(L);

            Assert.True(cbv.Pack(L, 1, (byte)7));
            Assert.True(cbv.Pack(L, 2, -123456));
            Assert.True(cbv.Pack(L, 3, 2.5f));
            Assert.True(cbv.Pack(L, 4, 3000000000u));
            // Packing four values left the stack at the same height, so each Pack pops what it
            // pushes.
            Assert.Equal(top, LuaAPI.lua_gettop(L));

            Assert.True(cbv.UnPack(L, 1, out byte b));
            Assert.True(cbv.UnPack(L, 2, out int i));
            Assert.True(cbv.UnPack(L, 3, out float f));
            Assert.True(cbv.UnPack(L, 4, out uint u));
            // 3000000000 is above int's maximum and still comes back as the same uint.
            Assert.Equal((7, -123456, 2.5f, 3000000000u), (b, i, f, u));
            Assert.Equal(top, LuaAPI.lua_gettop(L));
        }

        [Fact]
        public void CopyByValue_NoSlotOrNoNumberLeavesFieldZero()
        {
            var cbv = CopyByValue.Instance;
            KeraLua.Lua.FromIntPtr(L).NewTable();

            // offset -1: nothing written, nothing read
            Assert.False(cbv.Pack(L, -1, 9.0));
            Assert.False(cbv.UnPack(L, -1, out double d));
            Assert.Equal(0.0, d);

            // a slot holding nil or a non-number string is no number
            Assert.False(cbv.UnPack(L, 5, out short missing));
            Assert.Equal(0, missing);
            LuaAPI.lua_pushstring(L, "abc");
            // lua_seti with -2 stores the string into the table just below it and pops the string.
            LuaAPI.lua_seti(L, -2, 6);
            Assert.False(cbv.UnPack(L, 6, out long notNumber));
            Assert.Equal(0L, notNumber);

            // a numeric string counts as a number; narrowing keeps the low bits
            LuaAPI.lua_pushstring(L, "300");
            LuaAPI.lua_seti(L, -2, 7);
            Assert.True(cbv.UnPack(L, 7, out byte narrowed));
            // "300" converts to a number, and narrowing to a byte keeps the low eight bits: 300 -
            // 256 = 44.
            Assert.Equal(44, narrowed);
            // Only the table is left on the stack.
            Assert.Equal(1, LuaAPI.lua_gettop(L));
        }

        [Fact]
        public void CopyByValue_LongAndULongFieldsComeBackWithAll64Bits()
        {
            var cbv = CopyByValue.Instance;
            KeraLua.Lua.FromIntPtr(L).NewTable();
            // Both values need more than 32 bits and come back exactly.
            Assert.True(cbv.Pack(L, 1, 5000000000L));
            Assert.True(cbv.Pack(L, 2, 6000000000UL));

            Assert.True(cbv.UnPack(L, 1, out long l));
            Assert.True(cbv.UnPack(L, 2, out ulong u));
            Assert.Equal((5000000000L, 6000000000UL), (l, u));
        }

        // ---- ObjectTranslatorPool: the translator of a Lua state ----

        [Fact]
        public void TheStartAddsItsEnvToThePool_AndTheEndRemovesIt()
        {
            IntPtr state = L;
            // The pool maps the state pointer to the environment's translator; after the test's
            // own Dispose the pointer finds nothing.
            Assert.Same(env.translator, ObjectTranslatorPool.Instance.Find(state));
            Dispose();
            Assert.Null(ObjectTranslatorPool.Instance.Find(state));
        }

        // ---- LuaGenericDelegateCaller: Lua calling a C# delegate ----

        private sealed class Overload : IOverloadMethodWrap
        {
            public List<Type> parmType { get; set; }
            public string delegateTypeName { get; set; }
            /// <summary>
            /// run supplies Action's return value, and runs counts the calls.
            /// </summary>
            public Func<int> run = () => 0;
            public int runs;
            public bool InitedForDelegateCall => true;
            public bool HasDefalutValue => false;
            public int Call(IntPtr L, ObjectTranslator translator) => 0;
            public bool Check(IntPtr L, bool haveOverload = false) => true;
            /// <summary>
            /// Each Action call is counted, so a test can tell which entries ran.
            /// </summary>
            public int Action() { runs++; return run(); }
        }

        // A caller that accepts the Lua arguments when they convert to castType and then calls the
        // delegate with them, pushing its result.
        private static int CallIfArgsFit(IntPtr L, Delegate d, ObjectTranslator translator, List<Type> castType)
        {
            // Index 1 holds the delegate and the arguments start at 2, so top - 1 must equal the
            // number of cast types.
            if (LuaAPI.lua_gettop(L) - 1 != castType.Count) return 0;
            var args = new object[castType.Count];
            for (int i = 0; i < castType.Count; i++)
            {
                args[i] = translator.GetObject(L, i + 2, castType[i]);
                // A conversion that gives null counts as not fitting and the caller reports 0.
                if (args[i] == null) return 0;
            }
            // The delegate's result is pushed, one result.
            translator.Push(L, d.DynamicInvoke(args));
            return 1;
        }

        [Fact]
        public void LuaGenericDelegateCaller_RunsTheFirstOverloadWhoseArgumentsFit()
        {
            var translator = env.translator;
            // A Guid in the name keeps this registration apart from the other tests' callers.
            string name = "Test_intint_int_" + Guid.NewGuid();
            LuaGenericDelegateCaller.AddCaller(name, CallIfArgsFit);
            // A name never registered gives no caller.
            Assert.Null(LuaGenericDelegateCaller.GetCaller("never registered"));

            Func<int, int, int> add = (a, b) => a + b;
            // The stack now holds the delegate, 40 and 2.
            translator.Push(L, add);
            LuaAPI.lua_pushinteger(L, 40);
            LuaAPI.lua_pushinteger(L, 2);

            var takesString = new Overload { parmType = new List<Type> { typeof(string) }, delegateTypeName = name };
            var takesTwoInts = new Overload { parmType = new List<Type> { typeof(int), typeof(int) }, delegateTypeName = name, run = () => 1 };
            // The string entry is skipped and the two-int entry runs once; the call returns 1 and
            // leaves 40 + 2 = 42 on top, read back as a Lua integer, a long.
            int results = LuaGenericDelegateCaller.OverloadMethodCall(L, translator, new IOverloadMethodWrap[] { takesString, takesTwoInts });

            Assert.Equal(1, results);
            Assert.Equal((0, 1), (takesString.runs, takesTwoInts.runs));
            Assert.Equal(42L, translator.getObject(L, -1));
        }

        [Fact]
        public void LuaGenericDelegateCaller_NoFittingOverloadIsALuaError()
        {
            var translator = env.translator;
            string name = "Test_string_void_" + Guid.NewGuid();
            LuaGenericDelegateCaller.AddCaller(name, CallIfArgsFit);
            Action<string> log = s => { };
            translator.Push(L, log);
            // A boolean is no string, so the only entry does not fit.
            LuaAPI.lua_pushboolean(L, true);

            var overload = new Overload { parmType = new List<Type> { typeof(string) }, delegateTypeName = name };
            int results = LuaGenericDelegateCaller.OverloadMethodCall(L, translator, new IOverloadMethodWrap[] { overload });

            // No entry fits: -1, with the error message on top of the stack.
            Assert.Equal(-1, results);
            Assert.Equal(0, overload.runs);
            Assert.Equal("invalid arguments to method call", LuaAPI.lua_tostring(L, -1));
        }

        [Fact]
        public void LuaGenericDelegateCaller_DefaultValuesRunFromTheFirstMissingArgument()
        {
            var translator = env.translator;
            string name = "Test_int_default_" + Guid.NewGuid();
            // This caller fits only when index 2 holds a Lua integer, which getObject gives back
            // as a long.
            LuaGenericDelegateCaller.AddCaller(name, (l, d, t, cast) => t.getObject(l, 2) is long ? 1 : 0);
            translator.Push(L, (Action<int>)(x => { }));
            LuaAPI.lua_pushinteger(L, 5); // top is 2: the delegate and one argument

            var entries = new Overload[4];
            for (int i = 0; i < entries.Length; i++) entries[i] = new Overload { parmType = new List<Type>(), delegateTypeName = name };
            // With one argument present, the entries at 2 and 3 run once each, those at 0 and 1
            // not at all, and the call returns 0.
            Assert.Equal(0, LuaGenericDelegateCaller.DefaultValueMethodCall(L, translator, entries));
            Assert.Equal(new[] { 0, 0, 1, 1 }, Array.ConvertAll(entries, e => e.runs));

            // an argument the checks refuse is an error before any entry runs
            LuaAPI.lua_pushstring(L, "no number");
            // lua_replace puts the string at index 2 in place of the 5 and pops it, so the top is
            // 2 again.
            LuaAPI.lua_replace(L, 2);
            foreach (var e in entries) e.runs = 0;
            Assert.Equal(-1, LuaGenericDelegateCaller.DefaultValueMethodCall(L, translator, entries));
            Assert.Equal(new[] { 0, 0, 0, 0 }, Array.ConvertAll(entries, e => e.runs));
        }

        // ---- MethodParamItem: delegate types by signature ----

        private struct TwoLongs { public long a, b; }
        /// <summary>
        /// Covers a plain int, an out string, a ref struct, a struct of two longs, a class and an
        /// enum with a default value.
        /// </summary>
        private static void Sample(int count, out string text, ref UnityEngine.Vector3 at, TwoLongs pair, LuaBridgeTests owner, DayOfWeek day = DayOfWeek.Friday) { text = null; }

        [Fact]
        public void MethodParamItem_SpellsTheSignatureOfAMethod()
        {
            var method = typeof(LuaBridgeTests).GetMethod(nameof(Sample), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);

            // Without keepType the signature lists only the argument names.
            Assert.Equal("arg0, arg1, arg2, arg3, arg4, arg5", MethodParamItem.GetMethodSignatureString(method));
            // With keepType the out and ref marks stay, the 16-byte struct becomes FStructSize16,
            // the class becomes System.Object, and needEnum keeps the enum's own type.
            Assert.Equal(
                "System.Int32 arg0, out System.String arg1, ref UnityEngine.Vector3 arg2, "
                + "Beyond.Reflection.StructSizeGen.FStructSize16 arg3, System.Object arg4, System.DayOfWeek arg5",
                MethodParamItem.GetMethodSignatureString(method, keepType: true, needEnum: true));

            var items = MethodParamItem.GetMethodParamList(method);
            // The out parameter is marked both out and ref, and realType is the element type
            // string.
            Assert.Equal((true, true, typeof(string)), (items[1].isOut, items[1].isRef, items[1].realType));
            Assert.Equal((true, false), (items[2].isRef, items[2].isOut));
            // The ref parameter keeps the by-ref type.
            Assert.Equal(typeof(UnityEngine.Vector3).MakeByRefType(), items[2].type);
            // The enum parameter is typed as Enum and keeps its default of Friday.
            Assert.Equal(typeof(Enum), items[5].type);
            Assert.Equal((true, (object)DayOfWeek.Friday), (items[5].hasDefaultValue, items[5].defaultValue));
        }
    }
}
