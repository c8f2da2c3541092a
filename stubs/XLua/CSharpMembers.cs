// Stand-in for the xLua runtime's reflection side (its CS table and the reflection wraps it makes
// for types with no generated wrap): Lua reaches C# types by name through CS (CS.Beyond.X.Y), reads
// and writes fields and properties, calls methods (static with '.', instance with ':'), builds
// objects by calling a type, and calls C# delegates. Arguments convert as ObjectTranslator reads
// them (a table becomes a struct by its field names, a Lua function a delegate); a call that no
// overload fits is a Lua error, as is a C# exception.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using KeraLua;

namespace XLua
{
    internal static class CSharpMembers
    {
        /// <summary>The methods of one name on one type, bound to a target (null for static ones).</summary>
        internal sealed class MethodGroup
        {
            public readonly string name;
            public readonly object target;
            public readonly MethodBase[] methods;

            public MethodGroup(string name, object target, MethodBase[] methods)
            {
                this.name = name;
                this.target = target;
                this.methods = methods;
            }

            public override string ToString() => "method " + name;
        }

        private const BindingFlags Static = BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy;
        private const BindingFlags Instance = BindingFlags.Public | BindingFlags.Instance;
        private static readonly Dictionary<string, Type> s_types = new Dictionary<string, Type>();

        /// <summary>The type of that full name in any loaded assembly; null when none has it.</summary>
        internal static Type FindType(string fullName)
        {
            lock (s_types)
            {
                if (s_types.TryGetValue(fullName, out Type cached)) return cached;
                Type found = null;
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    found = assembly.GetType(fullName, false);
                    if (found != null) break;
                }
                s_types[fullName] = found;
                return found;
            }
        }

        /// <summary>__index of CS and its namespace tables: (table, name) gives the type or the deeper namespace.</summary>
        internal static int NamespaceIndex(IntPtr L, ObjectTranslator translator)
        {
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            string name = s.ToString(2, false);
            s.PushString("__ns");
            s.RawGet(1);
            string prefix = s.IsString(-1) ? s.ToString(-1, false) : null;
            s.Pop(1);
            string full = prefix == null ? name : prefix + "." + name;
            Type type = FindType(full);
            if (type != null) translator.Push(L, type);
            else
            {
                s.NewTable();
                s.PushString(full);
                s.SetField(-2, "__ns");
                s.GetMetaTable(1);
                s.SetMetaTable(-2);
            }
            s.PushCopy(2);
            s.PushCopy(-2);
            s.RawSet(1);
            return 1;
        }

        /// <summary>__index of a C# object: (object, key). A Type stands for its class: its static members and nested types.</summary>
        internal static int Index(IntPtr L, ObjectTranslator translator)
        {
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            object obj = translator.getObject(L, 1);
            if (s.Type(2) == LuaType.Number && obj is IList list)
            {
                translator.Push(L, list[(int)s.ToInteger(2)]);
                return 1;
            }
            string key = s.ToString(2, false);
            bool isClass = _Members(obj, out Type type, out object target, out BindingFlags flags);
            FieldInfo field = type.GetField(key, flags);
            if (field != null) { translator.Push(L, field.GetValue(target)); return 1; }
            PropertyInfo property = type.GetProperty(key, flags);
            if (property != null && property.GetIndexParameters().Length == 0) { translator.Push(L, property.GetValue(target)); return 1; }
            MethodBase[] methods = type.GetMethods(flags).Where(m => m.Name == key && !m.IsGenericMethodDefinition).ToArray();
            if (methods.Length > 0) { translator.Push(L, new MethodGroup(key, target, methods)); return 1; }
            Type nested = isClass ? type.GetNestedType(key, BindingFlags.Public) : null;
            if (nested != null) { translator.Push(L, nested); return 1; }
            s.PushNil();
            return 1;
        }

        /// <summary>Whose members a C# object shows: a Type its class's static ones, else its own instance ones.</summary>
        private static bool _Members(object obj, out Type type, out object target, out BindingFlags flags)
        {
            bool isClass = obj is Type;
            type = isClass ? (Type)obj : obj.GetType();
            target = isClass ? null : obj;
            flags = isClass ? Static : Instance;
            return isClass;
        }

        /// <summary>__newindex of a C# object: (object, key, value) sets a field or property.</summary>
        internal static int NewIndex(IntPtr L, ObjectTranslator translator)
        {
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(L);
            object obj = translator.getObject(L, 1);
            string key = s.ToString(2, false);
            _Members(obj, out Type type, out object target, out BindingFlags flags);
            FieldInfo field = type.GetField(key, flags);
            PropertyInfo property = field == null ? type.GetProperty(key, flags) : null;
            Type valueType = field?.FieldType ?? (property != null && property.CanWrite ? property.PropertyType : null);
            if (valueType == null) return LuaDLL.Lua.luaL_error(L, "no member to set: " + type.Name + "." + key);
            if (!translator.TryGetAs(L, 3, valueType, out object value)) return LuaDLL.Lua.luaL_error(L, "invalid value for " + type.Name + "." + key);
            if (field != null) field.SetValue(target, value);
            else property.SetValue(target, value);
            return 0;
        }

        /// <summary>__call of a C# object: a method group or delegate is called, a Type builds an object.</summary>
        internal static int Call(IntPtr L, ObjectTranslator translator)
        {
            object obj = translator.getObject(L, 1);
            switch (obj)
            {
                case MethodGroup group:
                    int first = 2;
                    if (group.target != null && KeraLua.Lua.FromIntPtr(L).GetTop() >= 2 && Equals(translator.getObject(L, 2), group.target)) first = 3;
                    return Invoke(L, translator, group.name, group.methods, group.target, first);
                case Delegate d:
                    return Invoke(L, translator, d.Method.Name, new MethodBase[] { d.GetType().GetMethod("Invoke") }, d, 2);
                case Type type:
                    MethodBase[] ctors = type.GetConstructors();
                    if (type.IsValueType && KeraLua.Lua.FromIntPtr(L).GetTop() == 1)
                    {
                        translator.Push(L, Activator.CreateInstance(type));
                        return 1;
                    }
                    return Invoke(L, translator, type.Name, ctors, null, 2);
            }
            return LuaDLL.Lua.luaL_error(L, "attempt to call a " + (obj?.GetType().Name ?? "nil") + " value");
        }

        /// <summary>
        /// Calls the first of the methods whose parameters the Lua arguments (from index first on)
        /// convert to; pushes the result, then each ref or out value, as xLua does.
        /// </summary>
        private static int Invoke(IntPtr L, ObjectTranslator translator, string name, MethodBase[] methods, object target, int first)
        {
            int given = KeraLua.Lua.FromIntPtr(L).GetTop() - first + 1;
            foreach (MethodBase method in methods)
            {
                ParameterInfo[] ps = method.GetParameters();
                var args = new object[ps.Length];
                int index = first;
                bool fits = true;
                for (int i = 0; i < ps.Length && fits; i++)
                {
                    Type pt = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
                    if (ps[i].IsOut) { args[i] = pt.IsValueType ? Activator.CreateInstance(pt) : null; continue; }
                    if (index - first >= given)
                    {
                        if (ps[i].HasDefaultValue) { args[i] = ps[i].DefaultValue; continue; }
                        fits = false;
                        break;
                    }
                    fits = translator.TryGetAs(L, index++, pt, out args[i]);
                }
                if (!fits || index - first != given) continue;
                object result = method is ConstructorInfo ctor ? ctor.Invoke(args) : method.Invoke(target, args);
                int pushed = 0;
                if (method is ConstructorInfo || ((MethodInfo)method).ReturnType != typeof(void)) { translator.Push(L, result); pushed++; }
                for (int i = 0; i < ps.Length; i++)
                    if (ps[i].ParameterType.IsByRef) { translator.Push(L, args[i]); pushed++; }
                return pushed;
            }
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to " + name);
        }

        /// <summary>A delegate of delegateType that calls the Lua function; null for a signature with ref or out parameters.</summary>
        internal static Delegate MakeDelegate(Type delegateType, LuaFunction function)
        {
            MethodInfo invoke = delegateType.GetMethod("Invoke");
            ParameterInfo[] ps = invoke.GetParameters();
            if (ps.Any(p => p.ParameterType.IsByRef)) return null;
            ParameterExpression[] parameters = ps.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression args = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
            Expression call = Expression.Call(Expression.Constant(function), typeof(LuaFunction).GetMethod(nameof(LuaFunction.Invoke)), args, Expression.Constant(invoke.ReturnType, typeof(Type)));
            Expression body = invoke.ReturnType == typeof(void) ? call : Expression.Convert(call, invoke.ReturnType);
            return Expression.Lambda(delegateType, body, parameters).Compile();
        }
    }
}
