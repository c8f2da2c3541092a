/*
 * Declares, in the Beyond.Lua namespace, a set of private static methods on
 * LuaGenericDelegateCallerGen that all share one signature: a native pointer L, a System.Delegate,
 * an XLua ObjectTranslator and a List of Type values, returning an int. Each body returns 0 at
 * once, and none reads L, invokes the delegate, consults the translator or looks at castType. So a
 * call has no side effects, and the calls need no order between them. The methods touch no fields
 * or other shared state, and being private they can be reached only from inside this class.
 */
using System;
using System.Collections.Generic;
using XLua;
using Beyond.Lua;
using UnityEngine;
using AOT;
using UnityEngine.SceneManagement;
using DG.Tweening;

namespace Beyond.Lua
{
    public partial class LuaGenericDelegateCallerGen
    {
        private static int LuaobjectBeyond_Resource_StringPathHashobjectoutFStructSize16_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The result does not depend on the arguments. A null delegate, a null or empty
            // castType, a null translator or IntPtr.Zero for L all still give 0, because nothing
            // here dereferences them, so no NullReferenceException can come from this body.
            return 0;
        }
        private static int LuaobjectFStructSize16intobject_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16intobjectBeyond_Resource_EResourceRequestPriority_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16intobjectobjectBeyond_Resource_EResourceRequestPriority_voidCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16intobjectoutFStructSize16_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16intobjectoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_StringPathHashbool_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_StringPathHashoutFStructSize16bool_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_StringPathHashobjectBeyond_Resource_EResourceRequestPriority_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16_voidCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_RootCategory_stringCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int Luaobjectbool_stringCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectstringobjectBeyond_Resource_Runtime_EUnloadStrategy_objectCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectstringobjectFStructSize8_objectCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int Luaobjectobjectobject_objectCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16object_objectCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        /// <summary>
        /// The signature and behaviour match every other method in the class, even though the name
        /// is shorter. A caller gets 0 whatever delegate or type list it passes, and L is left
        /// untouched.
        /// </summary>
        private static int Lua_EnumCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int Luabool_floatCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int Luaoutstring_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize1_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectstringBeyond_Resource_RootCategory_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_StringPathHashBeyond_Resource_RootCategory_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16Beyond_Resource_RootCategory_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectstringobjectBeyond_Resource_RootCategory_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16objectBeyond_Resource_RootCategory_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_StringPathHashobjectBeyond_Resource_RootCategory_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectstringobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        /// <summary>
        /// This body does not read the delegate, translator or type list at all, so the arguments
        /// carry no precondition. It returns 0 for every input.
        /// </summary>
        private static int LuaobjectBeyond_ELogChannelstringobjectBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16objectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_ELogChannelFStructSize16objectBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_StringPathHashobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_ELogChannelBeyond_Resource_StringPathHashobjectBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectstringobjectBeyond_Resource_RootCategoryoutFStructSize16_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16objectBeyond_Resource_RootCategoryoutFStructSize16_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_StringPathHashobjectBeyond_Resource_RootCategoryoutFStructSize16_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectstringobjectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16objectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_StringPathHashobjectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectstringstringobjectBeyond_Resource_RootCategory_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16intobjectBeyond_Resource_RootCategory_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategory_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectstringstringobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_ELogChannelstringstringobjectBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16intobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_ELogChannelFStructSize16intobjectBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_ELogChannelBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategoryobjectBeyond_Resource_EResourceRequestPriority_voidCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectstringstringobjectBeyond_Resource_RootCategoryoutFStructSize16_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16intobjectBeyond_Resource_RootCategoryoutFStructSize16_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategoryoutFStructSize16_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectstringstringobjectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectFStructSize16intobjectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_StringPathHashstringobjectBeyond_Resource_RootCategoryoutFStructSize16Beyond_Resource_EResourceRequestPriority_boolCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        /// <summary>
        /// The UnityEngine.SceneManagement import is used only in this method's name. The body
        /// never touches the scene API and simply returns 0.
        /// </summary>
        private static int LuaobjectstringBeyond_Resource_RootCategoryUnityEngine_SceneManagement_LoadSceneMode_objectCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_StringPathHashBeyond_Resource_RootCategoryUnityEngine_SceneManagement_LoadSceneMode_objectCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int Luaobjectfloat_objectCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_RootCategory_voidCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        private static int LuaobjectBeyond_Resource_RootCategory_objectCall(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
        /// <summary>
        /// This method has the longest name in the class but takes the same four parameters as the
        /// rest. It ignores them in the same way and returns 0.
        /// </summary>
        private static int LuaobjectBeyond_ELogChannelstringBeyond_Resource_Runtime_EPrefabInstantiateModeTypeboolobjectboolUnityEngine_Vector3UnityEngine_QuaternionBeyond_Resource_RootCategory_FStructSize16Call(IntPtr L, System.Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }
    }
}
