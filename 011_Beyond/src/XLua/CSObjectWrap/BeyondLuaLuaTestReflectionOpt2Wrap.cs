/*
 * Exposes the instance methods and two static fields of Beyond.Lua.LuaTestReflectionOpt2 to Lua as
 * native callbacks, each taking a Lua state pointer. Every callback looks up the ObjectTranslator
 * for that state and takes its operands from fixed Lua stack slots. It then calls into C#, pushes
 * any result and returns how many values it left for Lua. The receiver in slot 1 is obtained with
 * FastGetCSObj and cast, so the call acts on the C# object Lua refers to. Any exception is caught
 * and re-raised in Lua as an error whose text starts with "c# exception:".
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using System;
using XLua;
using Beyond.Lua;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class BeyondLuaLuaTestReflectionOpt2Wrap 
    {
        public static void __Register(RealStatePtr L)
        {
        }
        
        
        /// <summary>
        /// Marks this as a native lua_CSFunction callback; TestVoid needs only the receiver in slot
        /// 1 and yields no values.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestVoid(RealStatePtr L)
        {
		    try {
            
                // The translator is fetched from the shared pool by L on each call, so the
                // callback serves whichever Lua state invoked it without keeping a translator of
                // its own.
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					// If slot 1 holds a C# object of another type the cast throws, and if
					// FastGetCSObj yields null the call below throws; either way the catch turns
					// it into a Lua error.
					Beyond.Lua.LuaTestReflectionOpt2 gen_to_be_invoked = (Beyond.Lua.LuaTestReflectionOpt2)translator.FastGetCSObj(L, 1);
                    
                    
                    
                    //invoke
                    gen_to_be_invoked.TestVoid(  );
                    
                    
                    
			    // Zero tells Lua that nothing was pushed, so a Lua call of TestVoid gets no values
			    // back.
			    return 0;
            
        } catch(System.Exception gen_e) {
            // luaL_error raises a Lua error so the C# exception is not carried into native code;
            // the concatenation uses the exception's ToString, so the message includes its type,
            // text and stack trace.
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// TestInt takes two ints after the receiver; a Lua call obj:TestInt(3, 4) puts obj, 3 and
        /// 4 in slots 1, 2 and 3, matching the Get calls below.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestInt(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOpt2 gen_to_be_invoked = (Beyond.Lua.LuaTestReflectionOpt2)translator.FastGetCSObj(L, 1);
                    
                    
                        int gen_arg1;
                        translator.Get(L, 2, out gen_arg1);
                        int gen_arg2;
                        translator.Get(L, 3, out gen_arg2);
                    
                    
                    //invoke
                    
                        int gen_ret = gen_to_be_invoked.TestInt( gen_arg1, gen_arg2 );
                        
				    // The int result is pushed as a Lua integer, and returning 1 reports that one
				    // value to Lua.
				    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
			    
                    
                    
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// Slot 2 is converted into a LuaTestReflectionOptStruct2 local with translator.Get and
        /// passed on; unlike TestStructParam2, nothing is handed back for slot 2 after the call.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestStructParam(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOpt2 gen_to_be_invoked = (Beyond.Lua.LuaTestReflectionOpt2)translator.FastGetCSObj(L, 1);
                    
                    
                        Beyond.Lua.LuaTestReflectionOptStruct2 gen_arg1;
                        translator.Get(L, 2, out gen_arg1);
                    
                    
                    //invoke
                    gen_to_be_invoked.TestStructParam( gen_arg1 );
                    
                    
                    
			    return 0;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// TestStructParam2 takes its argument by ref and also returns a value of the same type, so
        /// this wrapper pushes the return value and then reports the argument's post-call value for
        /// slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestStructParam2(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOpt2 gen_to_be_invoked = (Beyond.Lua.LuaTestReflectionOpt2)translator.FastGetCSObj(L, 1);
                    
                    
                        Beyond.Lua.LuaTestReflectionOptStruct2 gen_arg1;
                        translator.Get(L, 2, out gen_arg1);
                    
                    
                    //invoke
                    
                        Beyond.Lua.LuaTestReflectionOptStruct2 gen_ret = gen_to_be_invoked.TestStructParam2( ref gen_arg1 );
                        
				    // The result is pushed through the translator's method specific to
				    // LuaTestReflectionOptStruct2 rather than the generic Push.
				    translator.PushBeyondLuaLuaTestReflectionOptStruct2(L, gen_ret);
                        
					
                    
                    // TestStructParam2 may have changed gen_arg1 through ref, so the post-call
                    // value goes to translator.Update for slot 2; Lua still receives only the
                    // single pushed return value.
                    translator.Update(L, 2, gen_arg1);
                    
                    
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// TestReturnObj takes no arguments; its result is pushed with the same type-specific push
        /// as TestStructParam2's.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestReturnObj(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOpt2 gen_to_be_invoked = (Beyond.Lua.LuaTestReflectionOpt2)translator.FastGetCSObj(L, 1);
                    
                    
                    
                    //invoke
                    
                        Beyond.Lua.LuaTestReflectionOptStruct2 gen_ret = gen_to_be_invoked.TestReturnObj(  );
                        
				    translator.PushBeyondLuaLuaTestReflectionOptStruct2(L, gen_ret);
                        
					
                    
                    
                    
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// TestObjParam is wrapped like TestStructParam: slot 2 is converted and passed, with no
        /// update afterwards.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestObjParam(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOpt2 gen_to_be_invoked = (Beyond.Lua.LuaTestReflectionOpt2)translator.FastGetCSObj(L, 1);
                    
                    
                        Beyond.Lua.LuaTestReflectionOptStruct2 gen_arg1;
                        translator.Get(L, 2, out gen_arg1);
                    
                    
                    //invoke
                    gen_to_be_invoked.TestObjParam( gen_arg1 );
                    
                    
                    
			    return 0;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// The argument is read from slot 2 with xlua_tointeger as a plain int, so Lua passes a
        /// number such as 2, not an enum object.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestEnum(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOpt2 gen_to_be_invoked = (Beyond.Lua.LuaTestReflectionOpt2)translator.FastGetCSObj(L, 1);
                    
                    
                        int gen_arg1 = LuaAPI.xlua_tointeger(L, 2);
                    
                    
                    //invoke
                    gen_to_be_invoked.TestEnum( gen_arg1 );
                    
                    
                    
			    return 0;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestReturnEnum(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOpt2 gen_to_be_invoked = (Beyond.Lua.LuaTestReflectionOpt2)translator.FastGetCSObj(L, 1);
                    
                    
                    
                    //invoke
                    
                        int gen_ret = (int)gen_to_be_invoked.TestReturnEnum(  );
                        
				    // The enum result was cast to int, so Lua receives its numeric value; a member
				    // whose value is 2 arrives as the integer 2.
				    LuaAPI.xlua_pushinteger(L, gen_ret);
                    
			    
                    
                    
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// TestStruct takes LuaTestReflectionOptStruct, the type without the 2, and its bool result
        /// reaches Lua through lua_pushboolean as true or false.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestStruct(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOpt2 gen_to_be_invoked = (Beyond.Lua.LuaTestReflectionOpt2)translator.FastGetCSObj(L, 1);
                    
                    
                        Beyond.Lua.LuaTestReflectionOptStruct gen_arg1;
                        translator.Get(L, 2, out gen_arg1);
                    
                    
                    //invoke
                    
                        bool gen_ret = gen_to_be_invoked.TestStruct( gen_arg1 );
                        
				    LuaAPI.lua_pushboolean(L, gen_ret);
                    
			    
                    
                    
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// Getter for TestList: the field is read through the class name, so it is static and the
        /// same value is pushed whichever instance sits in slot 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_TestList(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOpt2 gen_to_be_invoked = (Beyond.Lua.LuaTestReflectionOpt2)translator.FastGetCSObj(L, 1);
                translator.Push(L, Beyond.Lua.LuaTestReflectionOpt2.TestList);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_TestDict(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOpt2 gen_to_be_invoked = (Beyond.Lua.LuaTestReflectionOpt2)translator.FastGetCSObj(L, 1);
                // TestDict is pushed the same way, from the static field, with the generic Push.
                translator.Push(L, Beyond.Lua.LuaTestReflectionOpt2.TestDict);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// Static setter: the new value sits in slot 1, not slot 2 as in an instance call, and Get
        /// converts it straight into the static field through out, replacing it for the whole
        /// class.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_TestList(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                translator.Get(L, 1, out Beyond.Lua.LuaTestReflectionOpt2.TestList);
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_TestDict(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                // TestDict is replaced the same way, from slot 1, and the callback returns no
                // values.
                translator.Get(L, 1, out Beyond.Lua.LuaTestReflectionOpt2.TestDict);
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
		
		
		
		
    }
}
