/*
 * Declares a set of private static methods on LuaGenericDelegateCallerGen. All of them share one
 * signature: a native Lua state pointer L, a System.Delegate, an XLua ObjectTranslator and a
 * List<Type> of cast types, returning an int. Each body does the same thing: it returns the
 * constant 0 without reading L, invoking the delegate, or touching translator or castType. The
 * methods keep no shared state, depend on no fields, and need no particular order of calls. They
 * differ from one another only in their names.
 */
using System;
using System.Collections.Generic;
using Type = System.Type;
namespace Beyond.Lua
{
    public partial class LuaGenericDelegateCallerGen
    {
        /// <summary>
        /// Being private and static, this method and every sibling below can be reached only from
        /// inside LuaGenericDelegateCallerGen and need no instance, so calling any of them cannot
        /// change object state.
        /// </summary>
        private static int Luaobjectulong_longCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            // The result is 0 for any input, including a zero L, a null delegate, a null
            // translator or a null or empty castType, because none of the parameters is
            // dereferenced before returning.
            return 0;
        }

        private static int Luaobjectulonglong_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int LuaobjectulongBeyond_Gameplay_ENatureOperation_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int LuaobjectulongBeyond_Gameplay_ENatureOperation_boolCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulongoutintoutint_boolCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectobjectobjectulonguint_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulongulongbool_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulongintobject_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectobjectstringintbool_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulongstringintbool_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulongoutbool_intCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulongstringbool_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int LuaobjectulongBeyond_Gameplay_Deco_MountPointstring_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int LuaobjectulongstringobjectUnityEngine_Vector3UnityEngine_Vector3_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulong_FStructSize32Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectstringulongint_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectuintobjectobject_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulongintstring_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int LuaobjectulongUnityEngine_Vector3_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectobjectulongstring_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulong_UnityEngine_QuaternionCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulong_floatCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int LuaobjectulongBeyond_ETriggerLogicTypeBeyond_Gameplay_Core_DynamicScene_EDynamicSystemrefFStructSize32_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        /// <summary>
        /// Like every method in this class, this one returns 0 for any arguments. Nothing it does
        /// reads or writes through L, whatever its name suggests.
        /// </summary>
        private static int Luauintoutintoutintoutint_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int LuaFStructSize32_FStructSize16Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaulongoutintoutint_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaintintint_uintCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luafloatint_intCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int LuaintUnityEngine_Vector3_FStructSize8Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaulongoutuintoutint_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        /// <summary>
        /// The body is identical to the others: it returns 0 immediately, with no marshalling of
        /// values between L and the delegate in either direction.
        /// </summary>
        private static int LuarefFStructSize32outUnityEngine_Vector3outUnityEngine_Vector3outUnityEngine_Vector3_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int LuarefFStructSize32outUnityEngine_Matrix4x4_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulongstringfloat_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectfloatulong_voidCall(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectuintuintuintuint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectfloatfloatfloatfloatfloatfloatfloatfloatfloat_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectboolintuintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectfloatfloatfloatfloatfloatfloat_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectintintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectboolintuintintboolintuintintuintuintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectboolintuintintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectboolintuintintintuintuintintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectintfloatfloatfloatfloatfloatfloatfloatfloatfloat_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectintboolintuintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectintintintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulong_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectintintfloatfloatfloatfloatfloatfloat_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectfloatfloatfloatfloat_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulongboolintintintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulongintboolintuintintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectboolintuintintintintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectintboolintlongintintintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectintboolintintbool_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectintuintboolintuintintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectintlong_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectintintulong_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulongboolintuintintintfloatfloatfloat_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectintboolboolintuintintintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulongboolbool_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectulongintfloat_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectfloatfloatintintboolintuintintint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        private static int Luaobjectfloatfloatfloatfloatfloatfloatfloatfloatfloatuint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 in every case, the same as each method above. This keeps the behaviour of this
        /// whole set uniform, whichever of these names is called.
        /// </summary>
        private static int Luaobjectfloatfloatfloatint_FStructSize4Call(System.IntPtr L, System.Delegate @delegate, XLua.ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
    }
}
