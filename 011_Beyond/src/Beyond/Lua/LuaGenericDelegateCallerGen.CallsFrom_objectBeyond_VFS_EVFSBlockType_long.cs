/*
 * Bridges script calls to C# delegates whose exact shape is known ahead of time: each adapter
 * reads its arguments from the Lua stack, calls the delegate and pushes the results back.
 * Signatures without ref or out are called directly after an `as` cast to the matching Func or
 * Action. Those with ref or out go through DynamicInvoke with an object array, which is read again
 * after the call. Structs of the StructSizeGen family and StringPathHash cross in both directions
 * through _LuaInterface instances made anew on each call. Every adapter checks stack room first,
 * wraps the rest in one try, and shares no state with the others.
 */
using System;
using System.Collections.Generic;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;

namespace Beyond.Lua
{
    /// <summary>
    /// Holds one static adapter for each delegate shape that scripts can invoke. Each adapter has
    /// the same form. It reserves stack room, reads the arguments from Lua stack slots starting at
    /// 1, calls the delegate, then pushes the return value followed by any ref or out values. The
    /// int it returns is the number of values the script receives.
    /// </summary>
    public partial class LuaGenericDelegateCallerGen
    {
        /// <summary>
        /// Adapter for Func&lt;object, EVFSBlockType, long&gt;. The long goes back through
        /// lua_pushint64, so the full 64-bit value reaches the script without passing through a
        /// double.
        /// </summary>
        static int LuaobjectBeyond_VFS_EVFSBlockType_longCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Reserves stack room before anything is pushed. If the reservation fails, the adapter
            // raises a script error and never calls the delegate.
            if (!LuaAPI.lua_checkstack(L, 5))
            {
                // With the count appended, the text here reads "stack overflow, need:5". Nothing
                // has been read or pushed yet, so the script gets only the error and the delegate
                // is never touched.
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 5);
            }
            // Any exception in this block, including one thrown inside the callback, comes back to
            // the script as a Lua error instead of leaving the native call.
            try
            {
                // Asking for typeof(object) leaves slot 1 to the translator's default mapping. The
                // callback receives whatever C# value that gives, and no narrower type is checked
                // in this adapter.
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // GetObject hands the enum back boxed and the cast unboxes it. A null from the
                // slot makes the cast throw NullReferenceException, and a box that cannot unbox to
                // this enum throws InvalidCastException. Both end in the catch below, before the
                // callback runs.
                Beyond.VFS.EVFSBlockType arg2 = (Beyond.VFS.EVFSBlockType)translator.GetObject(L,2, typeof(Beyond.VFS.EVFSBlockType));;
                // If the delegate is not exactly this Func type, `as` yields null and the call
                // throws. The catch below then reports it as a script error.
                long __gen_ret =
                (@delegate as Func<object, Beyond.VFS.EVFSBlockType, long>)(
                arg1, arg2);
                LuaAPI.lua_pushint64(L, __gen_ret);
                // Returning 1 tells Lua to hand the script the top stack value, which is the long
                // just pushed. The count must track the pushes above it, because a larger count
                // would also hand back values lying beneath it.
                return 1;
            }
            catch(Exception __gen_e) 
            {
                // The message is built from the whole exception, so the script error carries the
                // exception type, its message and its stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adapter for a callback with an out FStructSize32 and an out object. The script passes
        /// only the first two arguments and gets back three results: the bool, the struct and the
        /// object.
        /// </summary>
        static int LuaobjectBeyond_VFS_EVFSBlockTypeoutFStructSize32outobject_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Six slots are reserved here, against five in the first adapter. Each adapter sets
            // its own figure, and it is carried into the error text, so a failure here reads
            // "stack overflow, need:6".
            if (!LuaAPI.lua_checkstack(L, 6))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 6);
            }
            // The try covers the reads, the DynamicInvoke and the unboxing of the out values. A
            // callee that throws and an out value that fails its cast therefore both come back as
            // the same kind of script error.
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                Beyond.VFS.EVFSBlockType arg2 = (Beyond.VFS.EVFSBlockType)translator.GetObject(L,2, typeof(Beyond.VFS.EVFSBlockType));;
                // The two trailing null slots stand for the out parameters. DynamicInvoke writes
                // the callee's values back into this array.
                object[] __gen_args = new object[] { arg1, arg2, null, null };
                // DynamicInvoke is used here because a Func cannot express out parameters. Only
                // the args array shows what the callee assigned.
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                // Reads the out values after the call. Indexes 2 and 3 match the out positions in
                // the delegate signature.
                Beyond.Reflection.StructSizeGen.FStructSize32 arg3 = (Beyond.Reflection.StructSizeGen.FStructSize32)__gen_args[2];
                // The out object is taken from the array exactly as the callee left it. A null
                // assigned there stays null and is handed to translator.Push below without a
                // separate nil branch.
                object arg4 = __gen_args[3];
                // The push order fixes the order of the script's results: the return value first,
                // then the out values in parameter order.
                LuaAPI.lua_pushboolean(L, __gen_ret);
                {Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface BeyondUnsafeLuaOutInterface = new Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface(translator); BeyondUnsafeLuaOutInterface.PushBeyond_Reflection_StructSizeGen_FStructSize32(L, arg3);}
                // translator.Push converts the object by the translator's own mapping for objects.
                // Nothing in this adapter checks its runtime type first, so the script gets
                // whatever form the translator chooses.
                translator.Push(L, arg4);
                // Three values: the bool, the struct and the object.
                return 3;
            }
            catch(Exception __gen_e) 
            {
                // DynamicInvoke wraps an exception thrown by the callee in a
                // TargetInvocationException. The text here therefore begins with that wrapper's
                // type and carries the callee's own exception as its inner exception.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adapter for a seek-style callback: object, long offset and SeekOrigin, returning a long.
        /// </summary>
        static int LuaobjectlongSystem_IO_SeekOrigin_longCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Seven slots are reserved for this three-argument call. If lua_checkstack cannot grow
            // the stack it returns false, and the adapter stops before reading any argument.
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                // Slot 1 is passed through as an untyped object. Any check of its type is left to
                // the callback itself.
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // lua_toint64 reads the offset as a full 64-bit integer, so large offsets keep
                // their precision.
                long arg2 = LuaAPI.lua_toint64(L, 2);
                // SeekOrigin is converted through the translator like any other enum, not read as
                // a raw integer.
                System.IO.SeekOrigin arg3 = (System.IO.SeekOrigin)translator.GetObject(L,3, typeof(System.IO.SeekOrigin));;
                // No ref or out parameter exists here, so the Func is called directly. The long
                // and the SeekOrigin pass as typed values, and no object array is built.
                long __gen_ret =
                (@delegate as Func<object, long, System.IO.SeekOrigin, long>)(
                arg1, arg2, arg3);
                // The result is pushed as a 64-bit integer, like the offset read above. A position
                // past 2,147,483,647 therefore returns to the script without being cut down to an
                // int.
                LuaAPI.lua_pushint64(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adapter for Func&lt;object, object, FStructSize8, object&gt;. The struct is unpacked
        /// from slot 3 by its generated interface.
        /// </summary>
        static int LuaobjectobjectFStructSize8_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The request is seven slots although only three values are read. The figure is fixed
            // per adapter and is not derived from the argument count anywhere in this code.
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                // Slots 1 and 2 are read the same way and both arrive as object. The order of the
                // reads alone decides which Lua value becomes which parameter of the callback.
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                object arg2 = translator.GetObject(L, 2, typeof(object)); ;
                // The struct goes through its own LuaInterface and not through
                // translator.GetObject, so it is read as that struct's layout.
                Beyond.Reflection.StructSizeGen.FStructSize8 arg3; Beyond.Reflection.StructSizeGen.FStructSize8_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize8_LuaInterface(translator); arg3 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize8_FromLua(L, 3); 
                // The Func has four type arguments, three parameters and the object result. A
                // delegate declared with any other parameter list fails the `as` cast and is
                // reported like any other exception.
                object __gen_ret =
                (@delegate as Func<object, object, Beyond.Reflection.StructSizeGen.FStructSize8, object>)(
                arg1, arg2, arg3);
                // translator.Push handles any C# object, including null.
                translator.Push(L, __gen_ret);
                // The struct went in by value, so any change the callee makes to it is not sent
                // back. Only the object result is returned to the script.
                return 1;
            }
            catch(Exception __gen_e) 
            {
                // For a delegate that failed the `as` cast, the text starts "c#
                // exception:System.NullReferenceException", because invoking the null reference
                // throws that exception.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Like the adapter above, with an int at slot 3, which moves the struct to slot 4.
        /// </summary>
        static int LuaobjectobjectintFStructSize8_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                object arg2 = translator.GetObject(L, 2, typeof(object)); ;
                // xlua_tointeger reads a 32-bit value. Values outside the int range are not
                // checked here.
                int arg3 = LuaAPI.xlua_tointeger(L, 3);
                // FromLua reads slot 4, right after the int at slot 3. Since no out parameter
                // comes before it, each slot number in this adapter equals the parameter's
                // position in the delegate.
                Beyond.Reflection.StructSizeGen.FStructSize8 arg4; Beyond.Reflection.StructSizeGen.FStructSize8_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize8_LuaInterface(translator); arg4 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize8_FromLua(L, 4); 
                // Arguments are passed in slot order, 1 to 4, matching the four parameter types
                // named in the Func. Swapping two reads above would hand values to the wrong
                // parameters.
                object __gen_ret =
                (@delegate as Func<object, object, int, Beyond.Reflection.StructSizeGen.FStructSize8, object>)(
                arg1, arg2, arg3, arg4);
                translator.Push(L, __gen_ret);
                // One result, the object pushed above. The struct and the int were passed by
                // value, and nothing of them is returned.
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adapter for Func&lt;object, FStructSize8, object&gt;, with the struct at slot 2.
        /// </summary>
        static int LuaobjectFStructSize8_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // The struct is the second parameter and comes from slot 2. The interface instance
                // made on this line is used only for this one read.
                Beyond.Reflection.StructSizeGen.FStructSize8 arg2; Beyond.Reflection.StructSizeGen.FStructSize8_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize8_LuaInterface(translator); arg2 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize8_FromLua(L, 2); 
                // Called directly through the Func, with the struct passed as a typed value rather
                // than boxed into an object array.
                object __gen_ret =
                (@delegate as Func<object, Beyond.Reflection.StructSizeGen.FStructSize8, object>)(
                arg1, arg2);
                translator.Push(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adapter for a six-argument callback: two objects, two ints, then two more objects.
        /// </summary>
        static int Luaobjectobjectintintobjectobject_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                object arg2 = translator.GetObject(L, 2, typeof(object)); ;
                // The ints sit between the two object pairs, at slots 3 and 4, so slots 5 and 6
                // hold the last two objects. Moving one read would shift every later parameter by
                // one slot.
                int arg3 = LuaAPI.xlua_tointeger(L, 3);
                int arg4 = LuaAPI.xlua_tointeger(L, 4);
                object arg5 = translator.GetObject(L, 5, typeof(object)); ;
                object arg6 = translator.GetObject(L, 6, typeof(object)); ;
                // Six parameters plus the result make seven type arguments to Func. The call
                // passes arg1 to arg6 in the same slot order they were read.
                object __gen_ret =
                (@delegate as Func<object, object, int, int, object, object, object>)(
                arg1, arg2, arg3, arg4, arg5, arg6);
                translator.Push(L, __gen_ret);
                // One result. All six arguments are inputs only, and none is read back after the
                // call.
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adapter for Func&lt;object, object, int, int, object&gt;.
        /// </summary>
        static int Luaobjectobjectintint_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                object arg2 = translator.GetObject(L, 2, typeof(object)); ;
                // The reads match the six-argument adapter above without its trailing objects.
                // Slot 4 is the last argument the script passes here.
                int arg3 = LuaAPI.xlua_tointeger(L, 3);
                int arg4 = LuaAPI.xlua_tointeger(L, 4);
                // A delegate typed with six parameters fails this cast even though its first four
                // parameters match, since the `as` cast needs the exact Func type.
                object __gen_ret =
                (@delegate as Func<object, object, int, int, object>)(
                arg1, arg2, arg3, arg4);
                translator.Push(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// The five-argument form of the struct-taking callback. The struct is the last argument,
        /// at slot 5.
        /// </summary>
        static int LuaobjectobjectintintFStructSize8_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 9))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 9);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                object arg2 = translator.GetObject(L, 2, typeof(object)); ;
                int arg3 = LuaAPI.xlua_tointeger(L, 3);
                int arg4 = LuaAPI.xlua_tointeger(L, 4);
                // Slot 5 holds the struct after the two ints. It is the only slot in this adapter
                // read through a struct interface; the others go through the translator or
                // xlua_tointeger.
                Beyond.Reflection.StructSizeGen.FStructSize8 arg5; Beyond.Reflection.StructSizeGen.FStructSize8_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize8_LuaInterface(translator); arg5 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize8_FromLua(L, 5); 
                // The Func names five parameters and the object result, in the same order the
                // slots were read above.
                object __gen_ret =
                (@delegate as Func<object, object, int, int, Beyond.Reflection.StructSizeGen.FStructSize8, object>)(
                arg1, arg2, arg3, arg4, arg5);
                translator.Push(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes an FStructSize16 and an FStructSize8, and returns an FStructSize16 that is pushed
        /// through that struct's interface.
        /// </summary>
        static int LuaobjectFStructSize16FStructSize8_FStructSize16Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // The FStructSize16 is read from slot 2 by its own interface instance. The
                // FStructSize8 at slot 3 needs the other interface made on the next line.
                Beyond.Reflection.StructSizeGen.FStructSize16 arg2; Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); arg2 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize16_FromLua(L, 2); 
                // A second interface instance, with its own variable name, is needed because the
                // two structs are of different types.
                Beyond.Reflection.StructSizeGen.FStructSize8 arg3; Beyond.Reflection.StructSizeGen.FStructSize8_LuaInterface BeyondUnsafeLuaInterface2 = new Beyond.Reflection.StructSizeGen.FStructSize8_LuaInterface(translator); arg3 = BeyondUnsafeLuaInterface2.__Beyond_Reflection_StructSizeGen_FStructSize8_FromLua(L, 3); 
                // A direct Func call. Both structs go in by value, and the FStructSize16 result
                // comes back by value as well.
                Beyond.Reflection.StructSizeGen.FStructSize16 __gen_ret =
                (@delegate as Func<object, Beyond.Reflection.StructSizeGen.FStructSize16, Beyond.Reflection.StructSizeGen.FStructSize8, Beyond.Reflection.StructSizeGen.FStructSize16>)(
                arg1, arg2, arg3);
                {Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaRetInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); BeyondUnsafeLuaRetInterface.PushBeyond_Reflection_StructSizeGen_FStructSize16(L, __gen_ret);}
                // One result, pushed through a third interface instance made only for the result.
                // The FStructSize16 instance used for slot 2 is not reused for it.
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adapter for Func&lt;string, Enum&gt;. lua_tostring gives the string in slot 1.
        /// </summary>
        static int Luastring_EnumCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 5))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 5);
            }
            try
            {
                // lua_tostring gives slot 1 as a C# string. The callback is handed that value as
                // it stands, and any null must be handled inside the callback.
                string arg1 = LuaAPI.lua_tostring(L, 1);
                // The Func returns System.Enum, so a boxed value of any enum type can come back.
                // Its concrete type is known only at run time.
                System.Enum __gen_ret =
                (@delegate as Func<string, System.Enum>)(
                arg1);
                {if(__gen_ret == null) LuaAPI.lua_pushnil(L); else translator.PushByType(L, __gen_ret);}
                // One result either way: nil for a null Enum, or the value pushed by PushByType.
                // The script can test the result against nil to tell the two cases apart.
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Maps an EVFSBlockType to a string.
        /// </summary>
        static int LuaBeyond_VFS_EVFSBlockType_stringCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 5))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 5);
            }
            try
            {
                // Three adapters in a row share this form and differ only in the enum read from
                // slot 1: EVFSBlockType here, then EFileLoaderPosType and AudioLang below.
                Beyond.VFS.EVFSBlockType arg1 = (Beyond.VFS.EVFSBlockType)translator.GetObject(L,1, typeof(Beyond.VFS.EVFSBlockType));;
                string __gen_ret =
                (@delegate as Func<Beyond.VFS.EVFSBlockType, string>)(
                arg1);
                // A null return string is pushed through lua_pushstring as it stands, without a
                // separate nil branch.
                LuaAPI.lua_pushstring(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Maps an EFileLoaderPosType to a string.
        /// </summary>
        static int LuaBeyond_VFS_EFileLoaderPosType_stringCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 5))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 5);
            }
            try
            {
                // Same form as the EVFSBlockType adapter above. Only the enum type read from slot
                // 1 and named in the Func differs.
                Beyond.VFS.EFileLoaderPosType arg1 = (Beyond.VFS.EFileLoaderPosType)translator.GetObject(L,1, typeof(Beyond.VFS.EFileLoaderPosType));;
                string __gen_ret =
                (@delegate as Func<Beyond.VFS.EFileLoaderPosType, string>)(
                arg1);
                LuaAPI.lua_pushstring(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Maps an AudioLang to a string.
        /// </summary>
        static int LuaBeyond_I18n_AudioLang_stringCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 5))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 5);
            }
            try
            {
                // AudioLang comes from Beyond.I18n, unlike the two VFS enums above, but it is read
                // and unboxed in the same way.
                Beyond.I18n.AudioLang arg1 = (Beyond.I18n.AudioLang)translator.GetObject(L,1, typeof(Beyond.I18n.AudioLang));;
                string __gen_ret =
                (@delegate as Func<Beyond.I18n.AudioLang, string>)(
                arg1);
                LuaAPI.lua_pushstring(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Tests an EVFSBlockType and returns a bool.
        /// </summary>
        static int LuaBeyond_VFS_EVFSBlockType_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 6))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 6);
            }
            try
            {
                Beyond.VFS.EVFSBlockType arg1 = (Beyond.VFS.EVFSBlockType)translator.GetObject(L,1, typeof(Beyond.VFS.EVFSBlockType));;
                bool __gen_ret =
                (@delegate as Func<Beyond.VFS.EVFSBlockType, bool>)(
                arg1);
                // lua_pushboolean turns the C# bool into a Lua boolean. The script therefore gets
                // true or false and not a number.
                LuaAPI.lua_pushboolean(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Maps an AudioLang to an Enum. A null result goes to the script as nil.
        /// </summary>
        static int LuaBeyond_I18n_AudioLang_EnumCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 5))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 5);
            }
            try
            {
                // The same AudioLang is mapped to a System.Enum here, where the adapter two places
                // above maps it to a string.
                Beyond.I18n.AudioLang arg1 = (Beyond.I18n.AudioLang)translator.GetObject(L,1, typeof(Beyond.I18n.AudioLang));;
                System.Enum __gen_ret =
                (@delegate as Func<Beyond.I18n.AudioLang, System.Enum>)(
                arg1);
                {if(__gen_ret == null) LuaAPI.lua_pushnil(L); else translator.PushByType(L, __gen_ret);}
                // One result on success: nil or the Enum, never both.
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Maps an EVFSBlockType to an Enum. A null result goes to the script as nil.
        /// </summary>
        static int LuaBeyond_VFS_EVFSBlockType_EnumCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 5))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 5);
            }
            try
            {
                Beyond.VFS.EVFSBlockType arg1 = (Beyond.VFS.EVFSBlockType)translator.GetObject(L,1, typeof(Beyond.VFS.EVFSBlockType));;
                // Same as the AudioLang-to-Enum adapter, with EVFSBlockType in its place. A null
                // Enum result becomes nil through the branch two lines below.
                System.Enum __gen_ret =
                (@delegate as Func<Beyond.VFS.EVFSBlockType, System.Enum>)(
                arg1);
                {if(__gen_ret == null) LuaAPI.lua_pushnil(L); else translator.PushByType(L, __gen_ret);}
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adapter for a callback taking ref FStructSize56. It returns two values: the result, then
        /// the struct as the callee left it.
        /// </summary>
        static int LuarefFStructSize56_FStructSize56Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 6))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 6);
            }
            try
            {
                // One interface instance serves both the read of slot 1 and the two pushes at the
                // end. The argument, the result and the ref value all share the FStructSize56
                // type, so one instance is enough.
                Beyond.Reflection.StructSizeGen.FStructSize56 arg1; Beyond.Reflection.StructSizeGen.FStructSize56_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize56_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize56_FromLua(L, 1); 
                // The struct is boxed into the array. Changes the callee makes through ref reach
                // only the array, not arg1.
                object[] __gen_args = new object[] { arg1 };
                // The cast unboxes DynamicInvoke's object result. A delegate whose return type is
                // not FStructSize56 makes it throw InvalidCastException, which the catch below
                // turns into a script error.
                Beyond.Reflection.StructSizeGen.FStructSize56 __gen_ret = (Beyond.Reflection.StructSizeGen.FStructSize56)
                @delegate.DynamicInvoke(__gen_args);
                // Copies the changed struct back out of the array. Without this line the script
                // would get the value as it was before the call.
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize56)__gen_args[0];
                // The result is pushed first and the ref value second. The script depends on this
                // order.
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize56(L, __gen_ret);
                // The ref value goes second. Pushing it first would swap the two results the
                // script receives.
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize56(L, arg1);
                // Two results for one argument: the return value and the struct as changed through
                // ref.
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adapter for ref FStructSize56 returning an Enum. The script gets the Enum or nil, then
        /// the updated struct.
        /// </summary>
        static int LuarefFStructSize56_EnumCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 6))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 6);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize56 arg1; Beyond.Reflection.StructSizeGen.FStructSize56_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize56_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize56_FromLua(L, 1); 
                // Boxing arg1 into the array gives DynamicInvoke a slot it can overwrite. arg1
                // itself keeps the value read from slot 1 until the copy-back two lines below.
                object[] __gen_args = new object[] { arg1 };
                // Casting the object result to System.Enum is a reference cast, so a null result
                // stays null instead of throwing. That is what lets the nil branch below run.
                System.Enum __gen_ret = (System.Enum)
                @delegate.DynamicInvoke(__gen_args);
                // Reads back the ref value before anything is pushed.
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize56)__gen_args[0];
                {if(__gen_ret == null) LuaAPI.lua_pushnil(L); else translator.PushByType(L, __gen_ret);}
                // The updated struct is pushed whether the Enum was nil or not, so the script
                // always receives two values on success.
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize56(L, arg1);
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Only the first argument is read back from the args array after the call. The second is
        /// passed by value, and any change to it is not returned.
        /// </summary>
        static int LuarefFStructSize56FStructSize56_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize56 arg1; Beyond.Reflection.StructSizeGen.FStructSize56_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize56_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize56_FromLua(L, 1); 
                // Both structs have the same type, so one interface instance converts both slots.
                Beyond.Reflection.StructSizeGen.FStructSize56 arg2; arg2 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize56_FromLua(L, 2); 
                // The array keeps parameter order: index 0 for the ref struct from slot 1, index 1
                // for the by-value struct from slot 2.
                object[] __gen_args = new object[] { arg1, arg2 };
                // DynamicInvoke checks the array against the delegate's parameters at run time. A
                // delegate with another parameter count throws TargetParameterCountException,
                // which the catch reports like any other exception.
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize56)__gen_args[0];
                LuaAPI.lua_pushboolean(L, __gen_ret);
                // Pushed through the same interface instance that read both slots. The second
                // struct is not pushed.
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize56(L, arg1);
                // Two values: the bool and the updated first struct.
                return 2;
            }
            catch(Exception __gen_e) 
            {
                // The FromLua reads sit inside the try, so anything they throw is reported here
                // along with failures of the call itself.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adapter for Func-like out bool returning bool. The script passes no arguments.
        /// </summary>
        static int Luaoutbool_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 6))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 6);
            }
            try
            {
                // A single null slot for the out parameter. The callee fills it with a boxed bool.
                object[] __gen_args = new object[] { null };
                // The cast unboxes the delegate's own return value, which is separate from the out
                // bool. A delegate that returns something other than bool makes this cast throw.
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                // Unboxes the out value. Its result is the script's second return value.
                bool arg1 = (bool)__gen_args[0];
                // The return value goes first and the out bool second, so the script receives them
                // as two results in that order.
                LuaAPI.lua_pushboolean(L, __gen_ret);
                LuaAPI.lua_pushboolean(L, arg1);
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adapter for Func&lt;string, bool, bool&gt;.
        /// </summary>
        static int Luastringbool_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 6))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 6);
            }
            try
            {
                string arg1 = LuaAPI.lua_tostring(L, 1);
                // lua_toboolean follows Lua truthiness: only nil and false become false.
                bool arg2 = LuaAPI.lua_toboolean(L, 2);
                // No ref or out here, so the Func is called directly with the string and the flag.
                bool __gen_ret =
                (@delegate as Func<string, bool, bool>)(
                arg1, arg2);
                // One bool result. A callback that returns false gives the script false, not nil.
                LuaAPI.lua_pushboolean(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes ref FStructSize32 and an int, and returns a string followed by the updated struct.
        /// </summary>
        static int LuarefFStructSize32int_stringCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                // One interface instance reads the ref struct from slot 1 and later pushes it back
                // after the call.
                Beyond.Reflection.StructSizeGen.FStructSize32 arg1; Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize32_FromLua(L, 1); 
                int arg2 = LuaAPI.xlua_tointeger(L, 2);
                // The int is boxed into index 1 and passed by value. Index 0 holds the ref struct
                // that is read back after the call.
                object[] __gen_args = new object[] { arg1, arg2 };
                // The cast to string is a reference cast, so a null string result passes through
                // without throwing and goes on to lua_pushstring as null.
                string __gen_ret = (string)
                @delegate.DynamicInvoke(__gen_args);
                // Only index 0 is ref. The int at index 1 is not read back.
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize32)__gen_args[0];
                // The string is pushed before the struct. The script gets the string first and the
                // changed struct second.
                LuaAPI.lua_pushstring(L, __gen_ret);
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize32(L, arg1);
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Vector3 and Quaternion are read through translator.Get, which fills the out variables
        /// with the unpacked values.
        /// </summary>
        static int LuaobjectUnityEngine_Vector3UnityEngine_Quaternionobject_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // The Vector3 and the Quaternion are read into locals and passed by value. Changes
                // the callee makes to them do not come back to the script.
                UnityEngine.Vector3 arg2; translator.Get(L, 2, out arg2);
                UnityEngine.Quaternion arg3; translator.Get(L, 3, out arg3);
                // The trailing object is at slot 4, after the two value types. Its slot number
                // matches its position in the delegate.
                object arg4 = translator.GetObject(L, 4, typeof(object)); ;
                // Called directly through the Func with the four values in slot order. There is no
                // ref or out, so no array is built.
                object __gen_ret =
                (@delegate as Func<object, UnityEngine.Vector3, UnityEngine.Quaternion, object, object>)(
                arg1, arg2, arg3, arg4);
                translator.Push(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// An int precedes the out struct. The script passes two arguments and gets back the bool
        /// and the out FStructSize48.
        /// </summary>
        static int LuaobjectintoutFStructSize48_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // The int is read from slot 2 and boxed into index 1 of the array below. The out
                // struct that follows it in the delegate takes no Lua slot.
                int arg2 = LuaAPI.xlua_tointeger(L, 2);
                // Index 2 is the out slot and takes no stack slot from the script.
                object[] __gen_args = new object[] { arg1, arg2, null };
                // The callee must assign the out struct. After a normal return, DynamicInvoke
                // leaves that boxed value at index 2.
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                // Unboxing index 2 needs an exact FStructSize48. A delegate whose third parameter
                // has another type makes this cast throw, and the catch reports it.
                Beyond.Reflection.StructSizeGen.FStructSize48 arg3 = (Beyond.Reflection.StructSizeGen.FStructSize48)__gen_args[2];
                LuaAPI.lua_pushboolean(L, __gen_ret);
                {Beyond.Reflection.StructSizeGen.FStructSize48_LuaInterface BeyondUnsafeLuaOutInterface = new Beyond.Reflection.StructSizeGen.FStructSize48_LuaInterface(translator); BeyondUnsafeLuaOutInterface.PushBeyond_Reflection_StructSizeGen_FStructSize48(L, arg3);}
                // Two results: the bool, then the out struct pushed through an interface instance
                // made only for the out value.
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Reads slot 1 as a raw userdata pointer and passes it straight to the callback.
        /// </summary>
        static int LuaIntPtr_longCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 5))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 5);
            }
            try
            {
                // lua_touserdata gives the address of userdata in slot 1, not a translated C#
                // object.
                System.IntPtr arg1 = LuaAPI.lua_touserdata(L, 1);
                // Per the Lua C API, lua_touserdata gives a null pointer for a slot that holds no
                // userdata. The callback then receives IntPtr.Zero.
                long __gen_ret =
                (@delegate as Func<System.IntPtr, long>)(
                arg1);
                // The long result is pushed as a 64-bit integer, as in the first adapter.
                LuaAPI.lua_pushint64(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Two FStructSize48 values. Only the first is ref and comes back after the bool.
        /// </summary>
        static int LuarefFStructSize48FStructSize48_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                // One FStructSize48 interface instance reads both slots and pushes the ref value
                // back. The second struct is read with it at slot 2.
                Beyond.Reflection.StructSizeGen.FStructSize48 arg1; Beyond.Reflection.StructSizeGen.FStructSize48_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize48_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize48_FromLua(L, 1); 
                Beyond.Reflection.StructSizeGen.FStructSize48 arg2; arg2 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize48_FromLua(L, 2); 
                object[] __gen_args = new object[] { arg1, arg2 };
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                // Only index 0 is copied back. The callee's changes to the by-value struct at
                // index 1 stay in the array and are lost with it.
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize48)__gen_args[0];
                LuaAPI.lua_pushboolean(L, __gen_ret);
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize48(L, arg1);
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// A void callback with ref FStructSize48 and four objects. The updated struct is the only
        /// result.
        /// </summary>
        static int LuarefFStructSize48objectobjectobjectobject_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                // The ref struct is read from slot 1 with its interface. The four objects after it
                // come through the translator from slots 2 to 5.
                Beyond.Reflection.StructSizeGen.FStructSize48 arg1; Beyond.Reflection.StructSizeGen.FStructSize48_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize48_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize48_FromLua(L, 1); 
                object arg2 = translator.GetObject(L, 2, typeof(object)); ;
                object arg3 = translator.GetObject(L, 3, typeof(object)); ;
                object arg4 = translator.GetObject(L, 4, typeof(object)); ;
                object arg5 = translator.GetObject(L, 5, typeof(object)); ;
                // Five entries, one for each parameter in order: index 0 is the ref struct and
                // indexes 1 to 4 are the objects.
                object[] __gen_args = new object[] { arg1, arg2, arg3, arg4, arg5 };
                // The return value of DynamicInvoke is ignored because the delegate returns void.
                @delegate.DynamicInvoke(__gen_args);
                // Copied back from index 0 even though the call returns nothing, because the
                // changed struct is this adapter's only output.
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize48)__gen_args[0];
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize48(L, arg1);
                // One value, the struct, even though the callback itself returns nothing.
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// The three-object form of the adapter above.
        /// </summary>
        static int LuarefFStructSize48objectobjectobject_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize48 arg1; Beyond.Reflection.StructSizeGen.FStructSize48_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize48_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize48_FromLua(L, 1); 
                object arg2 = translator.GetObject(L, 2, typeof(object)); ;
                object arg3 = translator.GetObject(L, 3, typeof(object)); ;
                object arg4 = translator.GetObject(L, 4, typeof(object)); ;
                // Four entries here, against five in the adapter above. A delegate with the
                // four-object signature would not match this array, and DynamicInvoke would throw.
                object[] __gen_args = new object[] { arg1, arg2, arg3, arg4 };
                // The void delegate's DynamicInvoke result is discarded, as in the four-object
                // form.
                @delegate.DynamicInvoke(__gen_args);
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize48)__gen_args[0];
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize48(L, arg1);
                // One result, the struct, pushed through the instance that read slot 1.
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes ref FStructSize16 and returns FStructSize4. The returned struct is pushed before
        /// the ref struct.
        /// </summary>
        static int LuarefFStructSize16_FStructSize4Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                // The FStructSize16 interface reads slot 1 and later pushes the ref value. The
                // FStructSize4 result needs its own instance, which is made at the push.
                Beyond.Reflection.StructSizeGen.FStructSize16 arg1; Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize16_FromLua(L, 1); 
                object[] __gen_args = new object[] { arg1 };
                // The FStructSize4 result is unboxed here and pushed before the ref struct, so it
                // is the script's first result.
                Beyond.Reflection.StructSizeGen.FStructSize4 __gen_ret = (Beyond.Reflection.StructSizeGen.FStructSize4)
                @delegate.DynamicInvoke(__gen_args);
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize16)__gen_args[0];
                {Beyond.Reflection.StructSizeGen.FStructSize4_LuaInterface BeyondUnsafeLuaRetInterface = new Beyond.Reflection.StructSizeGen.FStructSize4_LuaInterface(translator); BeyondUnsafeLuaRetInterface.PushBeyond_Reflection_StructSizeGen_FStructSize4(L, __gen_ret);}
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize16(L, arg1);
                // Two results of two different struct types: FStructSize4, then FStructSize16.
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adapter for Func&lt;object, StringPathHash, bool&gt;. The hash struct is unpacked by its
        /// own interface.
        /// </summary>
        static int LuaobjectBeyond_Resource_StringPathHash_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 6))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 6);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // The hash is read from slot 2 through StringPathHash_LuaInterface rather than the
                // translator, in the same way as the StructSizeGen structs.
                Beyond.Resource.StringPathHash arg2; Beyond.Resource.StringPathHash_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Resource.StringPathHash_LuaInterface(translator); arg2 = BeyondUnsafeLuaInterface.__Beyond_Resource_StringPathHash_FromLua(L, 2); 
                bool __gen_ret =
                (@delegate as Func<object, Beyond.Resource.StringPathHash, bool>)(
                arg1, arg2);
                // One bool result. The hash was passed by value, so nothing of it comes back.
                LuaAPI.lua_pushboolean(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// The out parameter is the third delegate parameter but takes no stack slot. The int that
        /// is the fourth delegate parameter therefore comes from Lua slot 3.
        /// </summary>
        static int LuaobjectFStructSize16outFStructSize104int_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // The FStructSize16 input at slot 2 is passed by value. Only the FStructSize104
                // out value comes back to the script.
                Beyond.Reflection.StructSizeGen.FStructSize16 arg2; Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); arg2 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize16_FromLua(L, 2); 
                // The Lua slot index (3) is deliberately one lower than the delegate position (4).
                // Raising it would read past the arguments the script supplies.
                int arg4 = LuaAPI.xlua_tointeger(L, 3);
                // null fills delegate position 2, the out FStructSize104, between the
                // in-arguments.
                object[] __gen_args = new object[] { arg1, arg2, null, arg4 };
                // DynamicInvoke fills index 2 with the callee's out value. Indexes 0, 1 and 3 hold
                // the inputs in delegate order.
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                // The out struct is read back from index 2 after the call and returned after the
                // bool.
                Beyond.Reflection.StructSizeGen.FStructSize104 arg3 = (Beyond.Reflection.StructSizeGen.FStructSize104)__gen_args[2];
                LuaAPI.lua_pushboolean(L, __gen_ret);
                {Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface BeyondUnsafeLuaOutInterface = new Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface(translator); BeyondUnsafeLuaOutInterface.PushBeyond_Reflection_StructSizeGen_FStructSize104(L, arg3);}
                // Two results although the script passed three arguments: the bool and the out
                // FStructSize104.
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Same layout with strings: the out struct is delegate position 2, so the trailing string
        /// is read from Lua slot 3.
        /// </summary>
        static int LuaobjectstringoutFStructSize104string_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // The string key at slot 2 is the second delegate argument and sits before the out
                // parameter.
                string arg2 = LuaAPI.lua_tostring(L, 2);
                // Slot 3 holds the fourth delegate argument, because the out parameter takes no
                // slot.
                string arg4 = LuaAPI.lua_tostring(L, 3);
                // Worked layout: Lua slots 1, 2 and 3 go to indexes 0, 1 and 3, and index 2 is
                // left null for the out struct.
                object[] __gen_args = new object[] { arg1, arg2, null, arg4 };
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                // As in the other FStructSize104 out adapters, the struct is unboxed from index 2
                // before anything is pushed.
                Beyond.Reflection.StructSizeGen.FStructSize104 arg3 = (Beyond.Reflection.StructSizeGen.FStructSize104)__gen_args[2];
                LuaAPI.lua_pushboolean(L, __gen_ret);
                {Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface BeyondUnsafeLuaOutInterface = new Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface(translator); BeyondUnsafeLuaOutInterface.PushBeyond_Reflection_StructSizeGen_FStructSize104(L, arg3);}
                return 2;
            }
            catch(Exception __gen_e) 
            {
                // An exception from DynamicInvoke or from the unboxing of index 2 ends here, and
                // the script gets the error instead of its two results.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Same layout with a long key. The trailing string still comes from slot 3.
        /// </summary>
        static int LuaobjectlongoutFStructSize104string_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // Here the key is read as a full 64-bit value with lua_toint64, where the adapter
                // above reads it as a string.
                long arg2 = LuaAPI.lua_toint64(L, 2);
                string arg4 = LuaAPI.lua_tostring(L, 3);
                // Same array layout as the string-key form: the null at index 2 is the out slot,
                // and arg4 from Lua slot 3 sits at index 3.
                object[] __gen_args = new object[] { arg1, arg2, null, arg4 };
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                Beyond.Reflection.StructSizeGen.FStructSize104 arg3 = (Beyond.Reflection.StructSizeGen.FStructSize104)__gen_args[2];
                LuaAPI.lua_pushboolean(L, __gen_ret);
                {Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface BeyondUnsafeLuaOutInterface = new Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface(translator); BeyondUnsafeLuaOutInterface.PushBeyond_Reflection_StructSizeGen_FStructSize104(L, arg3);}
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Same layout with a string key and a trailing int at Lua slot 3.
        /// </summary>
        static int LuaobjectstringoutFStructSize104int_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                string arg2 = LuaAPI.lua_tostring(L, 2);
                // The trailing int is read from slot 3 although it is the fourth delegate
                // argument, the same shift as in the three adapters above.
                int arg4 = LuaAPI.xlua_tointeger(L, 3);
                object[] __gen_args = new object[] { arg1, arg2, null, arg4 };
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                Beyond.Reflection.StructSizeGen.FStructSize104 arg3 = (Beyond.Reflection.StructSizeGen.FStructSize104)__gen_args[2];
                LuaAPI.lua_pushboolean(L, __gen_ret);
                {Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface BeyondUnsafeLuaOutInterface = new Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface(translator); BeyondUnsafeLuaOutInterface.PushBeyond_Reflection_StructSizeGen_FStructSize104(L, arg3);}
                // Two results, the bool then the FStructSize104. The key and the int are inputs
                // only.
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// A void callback taking an object and an EnvLang. It returns nothing to the script.
        /// </summary>
        static int LuaobjectBeyond_GEnums_EnvLang_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 5))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 5);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // EnvLang is unboxed from slot 2 like the other enums. A failed unbox here means
                // the callback is never run.
                Beyond.GEnums.EnvLang arg2 = (Beyond.GEnums.EnvLang)translator.GetObject(L,2, typeof(Beyond.GEnums.EnvLang));;
                (@delegate as Action<object, Beyond.GEnums.EnvLang>)(
                arg1, arg2);
                // Zero results because the delegate is an Action.
                return 0;
            }
            catch(Exception __gen_e) 
            {
                // An exception ends the call as a script error. On success the script gets no
                // values at all.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes ref FStructSize104. It returns the object result and then the updated struct.
        /// </summary>
        static int LuarefFStructSize104_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                // The ref FStructSize104 is read from slot 1, and the same interface instance
                // pushes it back after the call.
                Beyond.Reflection.StructSizeGen.FStructSize104 arg1; Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize104_FromLua(L, 1); 
                object[] __gen_args = new object[] { arg1 };
                // The object result of DynamicInvoke needs no cast. A null result is handed on to
                // translator.Push as it stands.
                object __gen_ret =
                @delegate.DynamicInvoke(__gen_args);
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize104)__gen_args[0];
                // The object result goes first and the struct second, so the script receives them
                // in that order.
                translator.Push(L, __gen_ret);
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize104(L, arg1);
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes ref FStructSize104. It returns a string and then the updated struct.
        /// </summary>
        static int LuarefFStructSize104_stringCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize104 arg1; Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize104_FromLua(L, 1); 
                object[] __gen_args = new object[] { arg1 };
                // The string result is cast by reference, so a null return does not throw here.
                string __gen_ret = (string)
                @delegate.DynamicInvoke(__gen_args);
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize104)__gen_args[0];
                // Push order fixes the results: the string first, then the updated FStructSize104.
                LuaAPI.lua_pushstring(L, __gen_ret);
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize104(L, arg1);
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes ref FStructSize104. It returns a long and then the updated struct.
        /// </summary>
        static int LuarefFStructSize104_longCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize104 arg1; Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize104_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize104_FromLua(L, 1); 
                object[] __gen_args = new object[] { arg1 };
                // The unboxing cast needs a boxed long. A delegate returning int would make it
                // throw InvalidCastException, even though the int value would fit in a long.
                long __gen_ret = (long)
                @delegate.DynamicInvoke(__gen_args);
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize104)__gen_args[0];
                // Pushed as a 64-bit integer, ahead of the updated struct.
                LuaAPI.lua_pushint64(L, __gen_ret);
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize104(L, arg1);
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Returns an FStructSize16 built from an object, a string and an object.
        /// </summary>
        static int Luaobjectstringobject_FStructSize16Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // Slot 2 is read as a string between the two untyped objects at slots 1 and 3.
                string arg2 = LuaAPI.lua_tostring(L, 2);
                object arg3 = translator.GetObject(L, 3, typeof(object)); ;
                // A direct Func call. With no ref or out, the FStructSize16 result is the only
                // output.
                Beyond.Reflection.StructSizeGen.FStructSize16 __gen_ret =
                (@delegate as Func<object, string, object, Beyond.Reflection.StructSizeGen.FStructSize16>)(
                arg1, arg2, arg3);
                {Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize16(L, __gen_ret);}
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// As above, with an EResourceRequestPriority enum as the fourth argument at slot 4.
        /// </summary>
        static int LuaobjectstringobjectBeyond_Resource_EResourceRequestPriority_FStructSize16Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                string arg2 = LuaAPI.lua_tostring(L, 2);
                object arg3 = translator.GetObject(L, 3, typeof(object)); ;
                // The priority enum is unboxed from slot 4. It is the fourth delegate argument,
                // since no out parameter comes before it.
                Beyond.Resource.EResourceRequestPriority arg4 = (Beyond.Resource.EResourceRequestPriority)translator.GetObject(L,4, typeof(Beyond.Resource.EResourceRequestPriority));;
                // The Func names the priority as its fourth parameter. A delegate without it is
                // the three-argument form above and fails this cast.
                Beyond.Reflection.StructSizeGen.FStructSize16 __gen_ret =
                (@delegate as Func<object, string, object, Beyond.Resource.EResourceRequestPriority, Beyond.Reflection.StructSizeGen.FStructSize16>)(
                arg1, arg2, arg3, arg4);
                {Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize16(L, __gen_ret);}
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// The out FStructSize16 is the last delegate parameter, so the in-arguments keep slots 1
        /// to 3 unchanged.
        /// </summary>
        static int LuaobjectstringobjectoutFStructSize16_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                string arg2 = LuaAPI.lua_tostring(L, 2);
                object arg3 = translator.GetObject(L, 3, typeof(object)); ;
                // The out parameter is last, so the three inputs fill indexes 0 to 2 straight from
                // slots 1 to 3.
                object[] __gen_args = new object[] { arg1, arg2, arg3, null };
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                // Index 3 holds the out struct, which is pushed after the bool.
                Beyond.Reflection.StructSizeGen.FStructSize16 arg4 = (Beyond.Reflection.StructSizeGen.FStructSize16)__gen_args[3];
                LuaAPI.lua_pushboolean(L, __gen_ret);
                {Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaOutInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); BeyondUnsafeLuaOutInterface.PushBeyond_Reflection_StructSizeGen_FStructSize16(L, arg4);}
                // Two results: the bool and the out FStructSize16.
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Combines a long with a RootCategory and returns a long. Both integers cross the boundary
        /// as 64-bit values.
        /// </summary>
        static int LualongBeyond_Resource_RootCategory_longCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                long arg1 = LuaAPI.lua_toint64(L, 1);
                // RootCategory is unboxed from slot 2. A null or mismatched box throws before the
                // callback runs.
                Beyond.Resource.RootCategory arg2 = (Beyond.Resource.RootCategory)translator.GetObject(L,2, typeof(Beyond.Resource.RootCategory));;
                long __gen_ret =
                (@delegate as Func<long, Beyond.Resource.RootCategory, long>)(
                arg1, arg2);
                LuaAPI.lua_pushint64(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// StringPathHash is the first argument here, so it is unpacked from slot 1.
        /// </summary>
        static int LuaBeyond_Resource_StringPathHashobjectBeyond_Resource_RootCategory_FStructSize16Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                // StringPathHash_LuaInterface is used for the argument here, and the FStructSize16
                // result gets its own interface at the push.
                Beyond.Resource.StringPathHash arg1; Beyond.Resource.StringPathHash_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Resource.StringPathHash_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Resource_StringPathHash_FromLua(L, 1); 
                object arg2 = translator.GetObject(L, 2, typeof(object)); ;
                Beyond.Resource.RootCategory arg3 = (Beyond.Resource.RootCategory)translator.GetObject(L,3, typeof(Beyond.Resource.RootCategory));;
                // A direct Func call with the hash, the object and the category, in slot order.
                Beyond.Reflection.StructSizeGen.FStructSize16 __gen_ret =
                (@delegate as Func<Beyond.Resource.StringPathHash, object, Beyond.Resource.RootCategory, Beyond.Reflection.StructSizeGen.FStructSize16>)(
                arg1, arg2, arg3);
                {Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaRetInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); BeyondUnsafeLuaRetInterface.PushBeyond_Reflection_StructSizeGen_FStructSize16(L, __gen_ret);}
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// A void logging callback: ELogChannel, StringPathHash, two objects and a RootCategory.
        /// </summary>
        static int LuaBeyond_ELogChannelBeyond_Resource_StringPathHashobjectobjectBeyond_Resource_RootCategory_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                // The log channel enum comes first, at slot 1, and is unboxed like the other
                // enums.
                Beyond.ELogChannel arg1 = (Beyond.ELogChannel)translator.GetObject(L,1, typeof(Beyond.ELogChannel));;
                // The hash is the second argument here, so its interface reads slot 2.
                Beyond.Resource.StringPathHash arg2; Beyond.Resource.StringPathHash_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Resource.StringPathHash_LuaInterface(translator); arg2 = BeyondUnsafeLuaInterface.__Beyond_Resource_StringPathHash_FromLua(L, 2); 
                object arg3 = translator.GetObject(L, 3, typeof(object)); ;
                object arg4 = translator.GetObject(L, 4, typeof(object)); ;
                // RootCategory is the last argument, at slot 5, after the two untyped objects.
                Beyond.Resource.RootCategory arg5 = (Beyond.Resource.RootCategory)translator.GetObject(L,5, typeof(Beyond.Resource.RootCategory));;
                (@delegate as Action<Beyond.ELogChannel, Beyond.Resource.StringPathHash, object, object, Beyond.Resource.RootCategory>)(
                arg1, arg2, arg3, arg4, arg5);
                return 0;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// A void callback taking object, ESmartLRUBudgetType, int, float and bool.
        /// </summary>
        static int LuaobjectBeyond_Resource_ESmartLRUBudgetTypeintfloatbool_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 6))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 6);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // The budget type enum is unboxed from slot 2. Slots 3, 4 and 5 then give an int,
                // a float and a bool.
                Beyond.Resource.ESmartLRUBudgetType arg2 = (Beyond.Resource.ESmartLRUBudgetType)translator.GetObject(L,2, typeof(Beyond.Resource.ESmartLRUBudgetType));;
                int arg3 = LuaAPI.xlua_tointeger(L, 3);
                // lua_tonumber gives a double, which the cast narrows to float. Precision beyond
                // float is lost.
                float arg4 = (float)LuaAPI.lua_tonumber(L, 4);
                // Lua truthiness applies: only nil and false become false.
                bool arg5 = LuaAPI.lua_toboolean(L, 5);
                (@delegate as Action<object, Beyond.Resource.ESmartLRUBudgetType, int, float, bool>)(
                arg1, arg2, arg3, arg4, arg5);
                // All five conversions happen before the call, so a failed conversion means the
                // callback is never reached.
                return 0;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Returns an FStructSize32 from object, StringPathHash and object.
        /// </summary>
        static int LuaobjectBeyond_Resource_StringPathHashobject_FStructSize32Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                // The hash at slot 2 goes through its own interface, while slots 1 and 3 are
                // untyped objects.
                Beyond.Resource.StringPathHash arg2; Beyond.Resource.StringPathHash_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Resource.StringPathHash_LuaInterface(translator); arg2 = BeyondUnsafeLuaInterface.__Beyond_Resource_StringPathHash_FromLua(L, 2); 
                object arg3 = translator.GetObject(L, 3, typeof(object)); ;
                // The FStructSize32 result comes back by value and is pushed with a separate
                // FStructSize32 interface instance.
                Beyond.Reflection.StructSizeGen.FStructSize32 __gen_ret =
                (@delegate as Func<object, Beyond.Resource.StringPathHash, object, Beyond.Reflection.StructSizeGen.FStructSize32>)(
                arg1, arg2, arg3);
                {Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface BeyondUnsafeLuaRetInterface = new Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface(translator); BeyondUnsafeLuaRetInterface.PushBeyond_Reflection_StructSizeGen_FStructSize32(L, __gen_ret);}
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// As above, with an EResourceRequestPriority at slot 4.
        /// </summary>
        static int LuaobjectBeyond_Resource_StringPathHashobjectBeyond_Resource_EResourceRequestPriority_FStructSize32Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                Beyond.Resource.StringPathHash arg2; Beyond.Resource.StringPathHash_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Resource.StringPathHash_LuaInterface(translator); arg2 = BeyondUnsafeLuaInterface.__Beyond_Resource_StringPathHash_FromLua(L, 2); 
                object arg3 = translator.GetObject(L, 3, typeof(object)); ;
                // The priority is read from slot 4 and named as the Func's fourth parameter. This
                // extends the adapter above by one argument.
                Beyond.Resource.EResourceRequestPriority arg4 = (Beyond.Resource.EResourceRequestPriority)translator.GetObject(L,4, typeof(Beyond.Resource.EResourceRequestPriority));;
                Beyond.Reflection.StructSizeGen.FStructSize32 __gen_ret =
                (@delegate as Func<object, Beyond.Resource.StringPathHash, object, Beyond.Resource.EResourceRequestPriority, Beyond.Reflection.StructSizeGen.FStructSize32>)(
                arg1, arg2, arg3, arg4);
                {Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface BeyondUnsafeLuaRetInterface = new Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface(translator); BeyondUnsafeLuaRetInterface.PushBeyond_Reflection_StructSizeGen_FStructSize32(L, __gen_ret);}
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// The out FStructSize32 is the last parameter, at index 3. The script passes three
        /// arguments.
        /// </summary>
        static int LuaobjectBeyond_Resource_StringPathHashobjectoutFStructSize32_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                Beyond.Resource.StringPathHash arg2; Beyond.Resource.StringPathHash_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Resource.StringPathHash_LuaInterface(translator); arg2 = BeyondUnsafeLuaInterface.__Beyond_Resource_StringPathHash_FromLua(L, 2); 
                object arg3 = translator.GetObject(L, 3, typeof(object)); ;
                // The three inputs fill indexes 0 to 2, and index 3 stays null for the out struct.
                object[] __gen_args = new object[] { arg1, arg2, arg3, null };
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                // Read from index 3 after the call. That is the last index, because the out
                // parameter is the last one.
                Beyond.Reflection.StructSizeGen.FStructSize32 arg4 = (Beyond.Reflection.StructSizeGen.FStructSize32)__gen_args[3];
                LuaAPI.lua_pushboolean(L, __gen_ret);
                {Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface BeyondUnsafeLuaOutInterface = new Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface(translator); BeyondUnsafeLuaOutInterface.PushBeyond_Reflection_StructSizeGen_FStructSize32(L, arg4);}
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Returns an FStructSize32 from object, FStructSize16, int and object.
        /// </summary>
        static int LuaobjectFStructSize16intobject_FStructSize32Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                Beyond.Reflection.StructSizeGen.FStructSize16 arg2; Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); arg2 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize16_FromLua(L, 2); 
                // The int at slot 3 sits between the struct and the trailing object.
                int arg3 = LuaAPI.xlua_tointeger(L, 3);
                object arg4 = translator.GetObject(L, 4, typeof(object)); ;
                // A direct Func call. The FStructSize16 input is passed by value, and the
                // FStructSize32 result is the only output.
                Beyond.Reflection.StructSizeGen.FStructSize32 __gen_ret =
                (@delegate as Func<object, Beyond.Reflection.StructSizeGen.FStructSize16, int, object, Beyond.Reflection.StructSizeGen.FStructSize32>)(
                arg1, arg2, arg3, arg4);
                {Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface BeyondUnsafeLuaRetInterface = new Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface(translator); BeyondUnsafeLuaRetInterface.PushBeyond_Reflection_StructSizeGen_FStructSize32(L, __gen_ret);}
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// As above, with a priority enum at slot 5.
        /// </summary>
        static int LuaobjectFStructSize16intobjectBeyond_Resource_EResourceRequestPriority_FStructSize32Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 9))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 9);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                Beyond.Reflection.StructSizeGen.FStructSize16 arg2; Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); arg2 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize16_FromLua(L, 2); 
                int arg3 = LuaAPI.xlua_tointeger(L, 3);
                object arg4 = translator.GetObject(L, 4, typeof(object)); ;
                // The priority at slot 5 is the fifth parameter. No out parameter precedes it, so
                // the slot number and the position agree.
                Beyond.Resource.EResourceRequestPriority arg5 = (Beyond.Resource.EResourceRequestPriority)translator.GetObject(L,5, typeof(Beyond.Resource.EResourceRequestPriority));;
                Beyond.Reflection.StructSizeGen.FStructSize32 __gen_ret =
                (@delegate as Func<object, Beyond.Reflection.StructSizeGen.FStructSize16, int, object, Beyond.Resource.EResourceRequestPriority, Beyond.Reflection.StructSizeGen.FStructSize32>)(
                arg1, arg2, arg3, arg4, arg5);
                {Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface BeyondUnsafeLuaRetInterface = new Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface(translator); BeyondUnsafeLuaRetInterface.PushBeyond_Reflection_StructSizeGen_FStructSize32(L, __gen_ret);}
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// The out FStructSize32 is at index 4, after the four in-arguments.
        /// </summary>
        static int LuaobjectFStructSize16intobjectoutFStructSize32_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 9))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 9);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                Beyond.Reflection.StructSizeGen.FStructSize16 arg2; Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); arg2 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize16_FromLua(L, 2); 
                int arg3 = LuaAPI.xlua_tointeger(L, 3);
                object arg4 = translator.GetObject(L, 4, typeof(object)); ;
                // Five entries: four inputs at indexes 0 to 3 and the null for the out struct at
                // index 4.
                object[] __gen_args = new object[] { arg1, arg2, arg3, arg4, null };
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                Beyond.Reflection.StructSizeGen.FStructSize32 arg5 = (Beyond.Reflection.StructSizeGen.FStructSize32)__gen_args[4];
                LuaAPI.lua_pushboolean(L, __gen_ret);
                {Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface BeyondUnsafeLuaOutInterface = new Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface(translator); BeyondUnsafeLuaOutInterface.PushBeyond_Reflection_StructSizeGen_FStructSize32(L, arg5);}
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// The out struct sits between the in-arguments. Delegate position 5, the priority,
        /// therefore comes from Lua slot 5 and not slot 6.
        /// </summary>
        static int LuaobjectFStructSize16intobjectoutFStructSize32Beyond_Resource_EResourceRequestPriority_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Ten slots, the largest request among all the adapters in this class.
            if (!LuaAPI.lua_checkstack(L, 10))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 10);
            }
            try
            {
                object arg1 = translator.GetObject(L, 1, typeof(object)); ;
                Beyond.Reflection.StructSizeGen.FStructSize16 arg2; Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); arg2 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize16_FromLua(L, 2); 
                int arg3 = LuaAPI.xlua_tointeger(L, 3);
                object arg4 = translator.GetObject(L, 4, typeof(object)); ;
                // arg6 is read from slot 5 because the out parameter at delegate position 4 takes
                // no stack slot.
                Beyond.Resource.EResourceRequestPriority arg6 = (Beyond.Resource.EResourceRequestPriority)translator.GetObject(L,5, typeof(Beyond.Resource.EResourceRequestPriority));;
                // Worked layout: Lua slots 1 to 5 fill indexes 0, 1, 2, 3 and 5, and index 4 is
                // left null for the out struct.
                object[] __gen_args = new object[] { arg1, arg2, arg3, arg4, null, arg6 };
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                // Reads the out struct from index 4, not from the last index.
                Beyond.Reflection.StructSizeGen.FStructSize32 arg5 = (Beyond.Reflection.StructSizeGen.FStructSize32)__gen_args[4];
                LuaAPI.lua_pushboolean(L, __gen_ret);
                {Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface BeyondUnsafeLuaOutInterface = new Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface(translator); BeyondUnsafeLuaOutInterface.PushBeyond_Reflection_StructSizeGen_FStructSize32(L, arg5);}
                // Two results, the bool and the out FStructSize32. The priority is an input only.
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes ref FStructSize32 and returns a float. The float is pushed as a Lua number, then
        /// the updated struct follows.
        /// </summary>
        static int LuarefFStructSize32_floatCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize32 arg1; Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize32_FromLua(L, 1); 
                object[] __gen_args = new object[] { arg1 };
                // The float return is unboxed here. The cast needs an exact boxed float, so a
                // delegate returning double would make it throw.
                float __gen_ret = (float)
                @delegate.DynamicInvoke(__gen_args);
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize32)__gen_args[0];
                // The float widens to a double for lua_pushnumber. 0.1f, for example, reaches the
                // script as 0.10000000149011612.
                LuaAPI.lua_pushnumber(L, __gen_ret);
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize32(L, arg1);
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes ref FStructSize32 and returns FStructSize4. The result comes before the ref
        /// struct.
        /// </summary>
        static int LuarefFStructSize32_FStructSize4Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize32 arg1; Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize32_FromLua(L, 1); 
                object[] __gen_args = new object[] { arg1 };
                // Unboxes the FStructSize4 result before the ref value is copied back.
                Beyond.Reflection.StructSizeGen.FStructSize4 __gen_ret = (Beyond.Reflection.StructSizeGen.FStructSize4)
                @delegate.DynamicInvoke(__gen_args);
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize32)__gen_args[0];
                {Beyond.Reflection.StructSizeGen.FStructSize4_LuaInterface BeyondUnsafeLuaRetInterface = new Beyond.Reflection.StructSizeGen.FStructSize4_LuaInterface(translator); BeyondUnsafeLuaRetInterface.PushBeyond_Reflection_StructSizeGen_FStructSize4(L, __gen_ret);}
                // The ref FStructSize32 is pushed after the FStructSize4 result, through the
                // instance that read slot 1.
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize32(L, arg1);
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// A void callback with ref FStructSize32, a log channel and an object. Its only result is
        /// the updated struct.
        /// </summary>
        static int LuarefFStructSize32Beyond_ELogChannelobject_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize32 arg1; Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize32_FromLua(L, 1); 
                // The log channel is unboxed from slot 2, right after the ref struct.
                Beyond.ELogChannel arg2 = (Beyond.ELogChannel)translator.GetObject(L,2, typeof(Beyond.ELogChannel));;
                object arg3 = translator.GetObject(L, 3, typeof(object)); ;
                // The log channel goes into index 1 and the object into index 2. Only index 0 is
                // read back after the call.
                object[] __gen_args = new object[] { arg1, arg2, arg3 };
                @delegate.DynamicInvoke(__gen_args);
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize32)__gen_args[0];
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize32(L, arg1);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Only the first FStructSize32 is ref and returned. The second is passed by value.
        /// </summary>
        static int LuarefFStructSize32FStructSize32_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize32 arg1; Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize32_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize32_FromLua(L, 1); 
                // The second FStructSize32 is read from slot 2 with the same interface instance.
                Beyond.Reflection.StructSizeGen.FStructSize32 arg2; arg2 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize32_FromLua(L, 2); 
                object[] __gen_args = new object[] { arg1, arg2 };
                bool __gen_ret = (bool)
                @delegate.DynamicInvoke(__gen_args);
                // Index 0 alone is copied back. The by-value struct at index 1 is not returned.
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize32)__gen_args[0];
                LuaAPI.lua_pushboolean(L, __gen_ret);
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize32(L, arg1);
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Tests EBundleFlags against an int and returns a bool.
        /// </summary>
        static int LuaBeyond_Resource_EBundleFlagsint_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                // EBundleFlags is unboxed from slot 1 through the translator. The int it is tested
                // against follows at slot 2.
                Beyond.Resource.EBundleFlags arg1 = (Beyond.Resource.EBundleFlags)translator.GetObject(L,1, typeof(Beyond.Resource.EBundleFlags));;
                int arg2 = LuaAPI.xlua_tointeger(L, 2);
                bool __gen_ret =
                (@delegate as Func<Beyond.Resource.EBundleFlags, int, bool>)(
                arg1, arg2);
                LuaAPI.lua_pushboolean(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes ref FStructSize16 and returns a float, then the updated struct.
        /// </summary>
        static int LuarefFStructSize16_floatCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize16 arg1; Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize16_FromLua(L, 1); 
                object[] __gen_args = new object[] { arg1 };
                // As in the FStructSize32 form, the result must be a boxed float for this cast to
                // succeed.
                float __gen_ret = (float)
                @delegate.DynamicInvoke(__gen_args);
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize16)__gen_args[0];
                // The float is widened to double for the push. The updated FStructSize16 then
                // follows as the second result.
                LuaAPI.lua_pushnumber(L, __gen_ret);
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize16(L, arg1);
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Maps one FStructSize16 to another. There is no ref, so one value is returned.
        /// </summary>
        static int LuaFStructSize16_FStructSize16Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                // Read from slot 1 and passed by value. The result is a new FStructSize16, pushed
                // with a separate interface instance.
                Beyond.Reflection.StructSizeGen.FStructSize16 arg1; Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize16_FromLua(L, 1); 
                Beyond.Reflection.StructSizeGen.FStructSize16 __gen_ret =
                (@delegate as Func<Beyond.Reflection.StructSizeGen.FStructSize16, Beyond.Reflection.StructSizeGen.FStructSize16>)(
                arg1);
                {Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaRetInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); BeyondUnsafeLuaRetInterface.PushBeyond_Reflection_StructSizeGen_FStructSize16(L, __gen_ret);}
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// A void callback with ref FStructSize16, a log channel and an object. It returns the
        /// updated struct.
        /// </summary>
        static int LuarefFStructSize16Beyond_ELogChannelobject_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 8))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 8);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize16 arg1; Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize16_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize16_FromLua(L, 1); 
                Beyond.ELogChannel arg2 = (Beyond.ELogChannel)translator.GetObject(L,2, typeof(Beyond.ELogChannel));;
                object arg3 = translator.GetObject(L, 3, typeof(object)); ;
                // Three entries in delegate order: the ref struct, the channel and the object.
                object[] __gen_args = new object[] { arg1, arg2, arg3 };
                @delegate.DynamicInvoke(__gen_args);
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize16)__gen_args[0];
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize16(L, arg1);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes ref FStructSize4 and returns the object result, then the updated struct.
        /// </summary>
        static int LuarefFStructSize4_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize4 arg1; Beyond.Reflection.StructSizeGen.FStructSize4_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize4_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize4_FromLua(L, 1); 
                object[] __gen_args = new object[] { arg1 };
                // The untyped result is pushed before the ref FStructSize4, which comes back as
                // the second result.
                object __gen_ret =
                @delegate.DynamicInvoke(__gen_args);
                arg1 = (Beyond.Reflection.StructSizeGen.FStructSize4)__gen_args[0];
                translator.Push(L, __gen_ret);
                BeyondUnsafeLuaInterface.PushBeyond_Reflection_StructSizeGen_FStructSize4(L, arg1);
                return 2;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Maps one FStructSize4 to another. There is no ref, so one value is returned.
        /// </summary>
        static int LuaFStructSize4_FStructSize4Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize4 arg1; Beyond.Reflection.StructSizeGen.FStructSize4_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize4_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize4_FromLua(L, 1); 
                // A direct Func call. The struct goes in by value, and the result comes back as a
                // new FStructSize4.
                Beyond.Reflection.StructSizeGen.FStructSize4 __gen_ret =
                (@delegate as Func<Beyond.Reflection.StructSizeGen.FStructSize4, Beyond.Reflection.StructSizeGen.FStructSize4>)(
                arg1);
                {Beyond.Reflection.StructSizeGen.FStructSize4_LuaInterface BeyondUnsafeLuaRetInterface = new Beyond.Reflection.StructSizeGen.FStructSize4_LuaInterface(translator); BeyondUnsafeLuaRetInterface.PushBeyond_Reflection_StructSizeGen_FStructSize4(L, __gen_ret);}
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Maps an FStructSize4 to an object through a plain Func call.
        /// </summary>
        static int LuaFStructSize4_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 7))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 7);
            }
            try
            {
                Beyond.Reflection.StructSizeGen.FStructSize4 arg1; Beyond.Reflection.StructSizeGen.FStructSize4_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Reflection.StructSizeGen.FStructSize4_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Reflection_StructSizeGen_FStructSize4_FromLua(L, 1); 
                // A direct call with the struct passed by value. The object result is the only
                // output.
                object __gen_ret =
                (@delegate as Func<Beyond.Reflection.StructSizeGen.FStructSize4, object>)(
                arg1);
                translator.Push(L, __gen_ret);
                return 1;
            }
            catch(Exception __gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes ref StringPathHash and returns a string, then the hash as the callee left it.
        /// </summary>
        static int LuarefBeyond_Resource_StringPathHash_stringCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            if (!LuaAPI.lua_checkstack(L, 6))
            {
                return LuaAPI.luaL_error(L, "stack overflow, need:" + 6);
            }
            try
            {
                // StringPathHash_LuaInterface reads the ref hash from slot 1 and pushes it back
                // after the call.
                Beyond.Resource.StringPathHash arg1; Beyond.Resource.StringPathHash_LuaInterface BeyondUnsafeLuaInterface = new Beyond.Resource.StringPathHash_LuaInterface(translator); arg1 = BeyondUnsafeLuaInterface.__Beyond_Resource_StringPathHash_FromLua(L, 1); 
                object[] __gen_args = new object[] { arg1 };
                string __gen_ret = (string)
                @delegate.DynamicInvoke(__gen_args);
                // Reads back the ref hash so that changes made by the callee reach the script.
                arg1 = (Beyond.Resource.StringPathHash)__gen_args[0];
                // The string goes first and the hash second, so the script receives them in that
                // order.
                LuaAPI.lua_pushstring(L, __gen_ret);
                BeyondUnsafeLuaInterface.PushBeyond_Resource_StringPathHash(L, arg1);
                // Two results for one argument, as in the other ref adapters: the return value,
                // then the ref value.
                return 2;
            }
            catch(Exception __gen_e) 
            {
                // This catch has the same form as every other adapter's, with "c# exception:"
                // placed before the exception text.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
    }
}
