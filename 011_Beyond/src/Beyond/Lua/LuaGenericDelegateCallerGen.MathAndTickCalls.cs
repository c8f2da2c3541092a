/*
 * Holds a set of private static methods that share one shape: each takes a native Lua state
 * handle, a Delegate, an XLua ObjectTranslator and a list of Types, and returns an int. Every body
 * shown declares an int, leaves it at its default and returns it. So each method returns 0 without
 * reading the Lua state, invoking the delegate or consulting the translator or the type list. No
 * method here calls another or touches shared state, so they need no call order and can be called
 * independently by any code in this partial class.
 */
using Beyond;
using Beyond.Lua;
using XLua;
using System.Collections.Generic;
using System;
namespace Beyond.Lua
{
    // Token: 0x0200085F RID: 2143
    public partial class LuaGenericDelegateCallerGen
    {
        private static int Luastring_longCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The local is never reassigned between here and the return, so the value handed back
            // is fixed at 0 for every input.
            int result = default(int);
            return result;
        }

        /// <summary>
        /// The parameters match every other method in this file, but none of them is read. As a
        /// result, this method's outcome cannot depend on which delegate or Lua state it is given.
        /// </summary>
        private static int Lua_FStructSize24Call(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// castType is not read, so a null list, an empty list or one with duplicate entries all
        /// give the same result. Nothing is indexed, so no out-of-range case can arise.
        /// </summary>
        private static int LuaFStructSize28_floatCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// Nothing is pushed onto or popped from the Lua stack before returning, so the stack top
        /// after the call is the same as before it, as far as this body is concerned.
        /// </summary>
        private static int LuarefFStructSize28floatboolbool_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefFStructSize28float_boolCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// translator is not consulted, so no object lookup, push or type conversion happens here.
        /// A null translator is never dereferenced and causes no exception in this body.
        /// </summary>
        private static int LuaBeyond_I18n_AudioLang_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// Worked trace: for any combination of arguments, result starts at default(int), which is
        /// 0, passes unchanged to the return, and 0 comes back to the caller.
        /// </summary>
        private static int Luastringint_intCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int Luastringfloat_floatCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int Luastringfloat_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// The body contains no cast, allocation, index or call, so none of its own steps can throw
        /// on bad input. The only value it produces is the returned 0.
        /// </summary>
        private static int Luastringlong_longCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int Luastringlong_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// Being static, the method needs no instance of the partial class. Being private, it can
        /// only be reached from code inside LuaGenericDelegateCallerGen.
        /// </summary>
        private static int LuarefFStructSize40_FStructSize40Call(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefFStructSize40stringbool_FStructSize40Call(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefFStructSize40FStructSize40bool_FStructSize40Call(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// As with its neighbours, the int is produced without inspecting the delegate's parameter
        /// or return types. Any delegate, whatever its signature, leads to the same 0.
        /// </summary>
        private static int Lua_FStructSize40Call(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefFStructSize40FStructSize40_boolCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefFStructSize40object_boolCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int Luaobject_UnityEngine_Matrix4x4Call(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaobjectUnityEngine_Rect_boolCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaobjectUnityEngine_Vector3float_floatCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaobjectUnityEngine_Colorboolfloat_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// The same four-argument shape is kept here, so a caller can treat this method like the
        /// others. Whatever it passes, it gets 0 back.
        /// </summary>
        private static int LuarefFStructSize16int_FStructSize32Call(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefFStructSize16intFStructSize32_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefFStructSize16float_floatCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefFStructSize16floatrefFStructSize32refFStructSize32_floatCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// No value is boxed, converted or copied out of the arguments. The method allocates
        /// nothing on the managed heap and leaves no state behind between calls.
        /// </summary>
        private static int Luaobjectintfloat_intCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefUnity_Mathematics_float4float_floatCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefUnity_Mathematics_float3float_floatCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaintUnity_Mathematics_float4float_floatCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// No variable passed to this method is written back. Its only output is the returned int,
        /// which is 0.
        /// </summary>
        private static int LuafloatrefUnity_Mathematics_float4reffloatreffloatreffloatreffloat_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuafloatrefUnity_Mathematics_float4refUnity_Mathematics_float4reffloatreffloatreffloatreffloat_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaUnity_Mathematics_float4floatfloatUnity_Mathematics_float3Unity_Mathematics_float4outfloat_floatCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int Luafloatfloatfloatreffloatreffloat_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// L is a native-sized integer handle that this body never reads. Passing a handle to a
        /// closed or invalid Lua state makes no difference to the 0 returned.
        /// </summary>
        private static int LuaFStructSize16_objectCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaUnityEngine_Vector2_intCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaUnityEngine_Vector3_intCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// Returns 0 without reading any argument. Calling it twice with the same or different
        /// inputs gives the same result, and the calls do not affect each other.
        /// </summary>
        private static int Luaintobjectrefint_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int Luafloatobjectrefint_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaUnityEngine_Vector2objectrefint_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaUnityEngine_Vector3objectrefint_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaFStructSize16objectrefint_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// The list parameter is never iterated, so its length does not affect the cost of the
        /// call. A list of a thousand Types and an empty one finish the same way.
        /// </summary>
        private static int Luaobjectobjectrefint_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefUnityEngine_Vector2objectrefint_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefUnityEngine_Vector3objectrefint_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefFStructSize16objectrefint_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// No arithmetic is done on any input, so there is no overflow, rounding or division case
        /// to consider. The returned 0 is a constant of the body.
        /// </summary>
        private static int LuaobjectUnityEngine_Vector2float_floatCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefFStructSize16objectintint_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefFStructSize16objectint_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int Luaobjectfloat_FStructSize16Call(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefFStructSize16UnityEngine_Vector2_boolCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuarefFStructSize16UnityEngine_Vector2_floatCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// The int returned is not derived from any argument. Even a result that would need a wide
        /// numeric type never reaches the return value, which stays 0.
        /// </summary>
        private static int LuarefFStructSize24_doubleCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// None of the four arguments is read. The delegate is not called and nothing is pushed to
        /// Lua, so the caller receives 0 and no other effect.
        /// </summary>
        private static int LuaobjectBeyond_TickFunctionStat_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaobjectobjectBeyond_TickCategoryobjectboolobjectfloatboolBeyond_TickExclusiveTagbool_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaobjectBeyond_TickCategoryobjectboolobjectobjectfloatBeyond_TickExclusiveTagbool_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// The method keeps no field, cache or static state, so there is nothing to reset between
        /// calls and no ordering rule relative to the other methods here.
        /// </summary>
        private static int Luaobjectfloatdouble_boolCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaBeyond_TickTypeBeyond_TickType_boolCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int Luaobjectfloatdoublebool_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// The delegate is never invoked, so any object result it would produce is neither created
        /// nor handed to the translator. The method returns 0 and nothing else.
        /// </summary>
        private static int LuaobjectBeyond_TickCategoryintobjectobjectfloatBeyond_TickExclusiveTagbool_objectCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaobjectobjectBeyond_TickCategoryintobjectfloatboolBeyond_TickExclusiveTagbool_objectCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaobjectBeyond_TickCategoryobjectboolobjectfloatBeyond_TickExclusiveTagbool_objectCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaobjectobjectBeyond_TickCategoryboolobjectfloatboolBeyond_TickExclusiveTagbool_objectCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// Apart from the return value, no effect of this call can be observed. The Lua state,
        /// delegate, translator and type list are all left exactly as they were passed in.
        /// </summary>
        private static int LuaobjectobjectBeyond_TickOwnerInfoGroupTypebool_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int LuaobjectBeyond_TickOwnerInfoGroupType_voidCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        private static int Luaobjectobjectobjectfloatint_intCall(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// Like every method above, this one ignores its four arguments and returns 0. A null L,
        /// delegate, translator or list, in any combination, gives the same result.
        /// </summary>
        private static int LuastringBeyond_ELogChannel_FStructSize16Call(nint L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            int result = default(int);
            return result;
        }
    }
}
