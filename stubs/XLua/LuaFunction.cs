// Stand-in for the xLua runtime's LuaFunction: a C# handle to a Lua function (kept in the Lua
// registry), called with C# values and giving back the Lua results as C# values. The C#
// delegates that the runtime makes from Lua functions call through one of these.
using System;
using KeraLua;

namespace XLua
{
    public class LuaFunction : LuaBase
    {
        private readonly IntPtr L;
        private readonly ObjectTranslator translator;
        private int reference;

        /// <summary>Takes a registry reference to the Lua function at index.</summary>
        internal LuaFunction(IntPtr L, ObjectTranslator translator, int index)
        {
            this.L = L;
            this.translator = translator;
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            s.PushCopy(index);
            reference = s.Ref(LuaRegistry.Index);
        }

        /// <summary>Calls the function; a Lua error comes out as a LuaException.</summary>
        public object[] Call(params object[] args)
        {
            if (ObjectTranslator.OfState(L) != translator)
                throw new InvalidOperationException("the LuaEnv of this Lua function is disposed");
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            int top = s.GetTop();
            s.RawGetInteger(LuaRegistry.Index, reference);
            foreach (object arg in args ?? Array.Empty<object>()) translator.Push(L, arg);
            if (s.PCall(args?.Length ?? 0, -1, 0) != LuaStatus.OK)
            {
                string message = s.ToString(-1, false);
                s.SetTop(top);
                throw new LuaException(message);
            }
            var results = new object[s.GetTop() - top];
            for (int i = 0; i < results.Length; i++) results[i] = translator.getObject(L, top + 1 + i);
            s.SetTop(top);
            return results;
        }

        /// <summary>Calls the function and gives its first result as returnType (null for void).</summary>
        public object Invoke(object[] args, Type returnType)
        {
            object[] results = Call(args);
            if (returnType == typeof(void) || results.Length == 0) return returnType.IsValueType && returnType != typeof(void) ? Activator.CreateInstance(returnType) : null;
            return translator.ConvertValue(results[0], returnType);
        }

        public override void Dispose()
        {
            if (reference == 0 || ObjectTranslator.OfState(L) != translator) return;
            KeraLua.Lua.FromIntPtr(L).Unref(LuaRegistry.Index, reference);
            reference = 0;
        }
    }
}
