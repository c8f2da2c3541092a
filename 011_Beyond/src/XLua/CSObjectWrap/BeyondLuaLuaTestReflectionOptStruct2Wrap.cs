/*
 * Lets Lua call the methods of Beyond.Lua.LuaTestReflectionOptStruct2 and read and assign its
 * fields through native lua_CSFunction callbacks, each taking a Lua state pointer and looking up
 * that state's ObjectTranslator. Unlike the LuaTestReflectionOpt2 wrapper, every callback converts
 * the receiver in slot 1 into a local with translator.Get instead of fetching an object reference
 * with FastGetCSObj. Every method call and setter then passes that local by ref to
 * UpdateBeyondLuaLuaTestReflectionOptStruct2 for slot 1, so the value Lua holds can take up any
 * change; getters only read. Setters take their new value from slot 2 and return no values, and
 * every exception is re-raised in Lua as an error prefixed "c# exception:".
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using System;
using XLua;
using Beyond.Lua;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class BeyondLuaLuaTestReflectionOptStruct2Wrap 
    {
        public static void __Register(RealStatePtr L)
        {
        }
        
        
        /// <summary>
        /// TestInt reads two ints from slots 2 and 3 after the receiver; s:TestInt(3, 4) in Lua
        /// fills slots 1 to 3 with s, 3 and 4, and the int result is the single value returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestInt(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					// The receiver is converted into this local rather than fetched as an object
					// reference, so the method below runs on the local and the update after the
					// call is what lets Lua's value reflect it.
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				
					
                    
                    
                        int gen_arg1;
                        translator.Get(L, 2, out gen_arg1);
                        int gen_arg2;
                        translator.Get(L, 3, out gen_arg2);
                    
                    
                    //invoke
                    
                        int gen_ret = gen_to_be_invoked.TestInt( gen_arg1, gen_arg2 );
                        
				    LuaAPI.xlua_pushinteger(L, gen_ret);
                        
					{
						// Passes the local by ref to the type-specific update for slot 1, carrying
						// any change TestInt made to it; doing this after the push works because
						// slot 1 is an absolute index, unaffected by the value pushed on top.
						translator.UpdateBeyondLuaLuaTestReflectionOptStruct2(L, 1, ref gen_to_be_invoked);
				
					}
                    
                    
			    // One value, the int pushed above, is returned to Lua.
			    return 1;
            
        } catch(System.Exception gen_e) {
            // Any exception from conversion, the call or the write-back ends here and becomes a
            // Lua error, so a failure after the push leaves Lua with an error rather than a
            // result.
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// TestVoid returns nothing to Lua, yet the receiver is still written back, since a method
        /// with no result may still change the receiver's fields.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestVoid(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				
					
                    
                    
                    //invoke
                    gen_to_be_invoked.TestVoid(  );
                    
					{
						translator.UpdateBeyondLuaLuaTestReflectionOptStruct2(L, 1, ref gen_to_be_invoked);
				
					}
                    
                    
			    return 0;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// TestStructParam converts slot 2 into a second local of the same type; only the receiver
        /// in slot 1 is written back afterwards, the argument is not.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestStructParam(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				
					
                    
                    
                        Beyond.Lua.LuaTestReflectionOptStruct2 gen_arg1;
                        translator.Get(L, 2, out gen_arg1);
                    
                    
                    //invoke
                    gen_to_be_invoked.TestStructParam( gen_arg1 );
                    
					{
						translator.UpdateBeyondLuaLuaTestReflectionOptStruct2(L, 1, ref gen_to_be_invoked);
				
					}
                    
                    
			    return 0;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// TestStructParam2 takes its argument by ref, so after the call both locals go back: the
        /// receiver to slot 1 through the type-specific update, and the argument to slot 2 through
        /// the generic translator.Update.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestStructParam2(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				
					
                    
                    
                        Beyond.Lua.LuaTestReflectionOptStruct2 gen_arg1;
                        // gen_arg1 has to be a local because a ref argument needs an assignable
                        // variable that the callee can change.
                        translator.Get(L, 2, out gen_arg1);
                    
                    
                    //invoke
                    
                        Beyond.Lua.LuaTestReflectionOptStruct2 gen_ret = gen_to_be_invoked.TestStructParam2( ref gen_arg1 );
                        
				    // The return value, also a LuaTestReflectionOptStruct2, is pushed with the
				    // type-specific push and is the one value Lua receives.
				    translator.PushBeyondLuaLuaTestReflectionOptStruct2(L, gen_ret);
                        
					{
						// The receiver goes back to slot 1 before the argument goes back to slot
						// 2; each targets its own absolute slot.
						translator.UpdateBeyondLuaLuaTestReflectionOptStruct2(L, 1, ref gen_to_be_invoked);
				
					}
                    
                    // gen_arg1 holds whatever TestStructParam2 left in it through ref, and that
                    // value is handed to the generic Update for slot 2.
                    translator.Update(L, 2, gen_arg1);
                    
                    
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// TestReturnObj takes no arguments; the returned value is pushed like TestStructParam2's
        /// result, and the receiver is written back as in the other methods.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestReturnObj(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					// The receiver is still read because TestReturnObj is an instance method
					// called on this local.
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				
					
                    
                    
                    //invoke
                    
                        Beyond.Lua.LuaTestReflectionOptStruct2 gen_ret = gen_to_be_invoked.TestReturnObj(  );
                        
				    translator.PushBeyondLuaLuaTestReflectionOptStruct2(L, gen_ret);
                        
					{
						translator.UpdateBeyondLuaLuaTestReflectionOptStruct2(L, 1, ref gen_to_be_invoked);
				
					}
                    
                    
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// TestObjParam is wrapped the same way as TestStructParam: slot 2 is converted and passed,
        /// and only the receiver is written back.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_TestObjParam(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				
					
                    
                    
                        Beyond.Lua.LuaTestReflectionOptStruct2 gen_arg1;
                        translator.Get(L, 2, out gen_arg1);
                    
                    
                    //invoke
                    gen_to_be_invoked.TestObjParam( gen_arg1 );
                    
					{
						translator.UpdateBeyondLuaLuaTestReflectionOptStruct2(L, 1, ref gen_to_be_invoked);
				
					}
                    
                    
			    return 0;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// Field getters read the receiver from slot 1 into a local and push one field, returning
        /// 1; none of them writes anything back, since they change nothing. a1 is pushed as a Lua
        /// integer.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_a1(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.a1);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_b1(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				// b1 is pushed as a Lua boolean, true or false.
				LuaAPI.lua_pushboolean(L, gen_to_be_invoked.b1);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_l1(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				// l1 uses xlua_pushint64, a 64-bit push, rather than the int push used for a1.
				LuaAPI.xlua_pushint64(L, gen_to_be_invoked.l1);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_ul1(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				// ul1 goes through the unsigned 64-bit push xlua_pushuint64.
				LuaAPI.xlua_pushuint64(L, gen_to_be_invoked.ul1);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_f1(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				// f1 goes through lua_pushnumber, the Lua number push, so Lua sees it as an
				// ordinary number.
				LuaAPI.lua_pushnumber(L, gen_to_be_invoked.f1);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_d1(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				// d1 uses the same number push as f1.
				LuaAPI.lua_pushnumber(L, gen_to_be_invoked.d1);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_bl1(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				LuaAPI.lua_pushboolean(L, gen_to_be_invoked.bl1);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// The getters from a to bl use the same push calls as a1 to bl1 and pair with the setters
        /// below.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_a(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.a);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_b(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				LuaAPI.lua_pushboolean(L, gen_to_be_invoked.b);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_l(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				LuaAPI.xlua_pushint64(L, gen_to_be_invoked.l);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_ul(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				LuaAPI.xlua_pushuint64(L, gen_to_be_invoked.ul);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_f(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				LuaAPI.lua_pushnumber(L, gen_to_be_invoked.f);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_d(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				LuaAPI.lua_pushnumber(L, gen_to_be_invoked.d);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_bl(RealStatePtr L)
        {
		    try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    
			    
					Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
				// bl, like b, is pushed as a Lua boolean.
				LuaAPI.lua_pushboolean(L, gen_to_be_invoked.bl);
            
			    return 1;
            
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        /// <summary>
        /// Setter for a: the receiver comes from slot 1 and the new value from slot 2; the local is
        /// changed, then passed by ref to the type-specific update for slot 1 so that the Lua value
        /// receives the change.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_a(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                // The value is read straight from slot 2 with xlua_tointeger, without
                // translator.Get.
                gen_to_be_invoked.a = LuaAPI.xlua_tointeger(L, 2);
            
                translator.UpdateBeyondLuaLuaTestReflectionOptStruct2(L, 1, ref gen_to_be_invoked);
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_b(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                // lua_toboolean follows Lua truthiness, where only nil and false count as false,
                // so assigning 0 from Lua sets b to true.
                gen_to_be_invoked.b = LuaAPI.lua_toboolean(L, 2);
            
                translator.UpdateBeyondLuaLuaTestReflectionOptStruct2(L, 1, ref gen_to_be_invoked);
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_l(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                // xlua_toint64 reads slot 2 as a 64-bit integer for l.
                gen_to_be_invoked.l = LuaAPI.xlua_toint64(L, 2);
            
                translator.UpdateBeyondLuaLuaTestReflectionOptStruct2(L, 1, ref gen_to_be_invoked);
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_ul(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                // ul takes slot 2 through the unsigned 64-bit conversion xlua_touint64.
                gen_to_be_invoked.ul = LuaAPI.xlua_touint64(L, 2);
            
                translator.UpdateBeyondLuaLuaTestReflectionOptStruct2(L, 1, ref gen_to_be_invoked);
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_f(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                // The Lua number is narrowed to float before it is stored, so precision is lost:
                // setting f to 0.1 stores 0.1f, which lua_pushnumber later returns as
                // 0.10000000149011612.
                gen_to_be_invoked.f = (float)LuaAPI.lua_tonumber(L, 2);
            
                translator.UpdateBeyondLuaLuaTestReflectionOptStruct2(L, 1, ref gen_to_be_invoked);
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_d(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                // No cast here, so d keeps the full double: 0.1 set from Lua reads back as 0.1.
                gen_to_be_invoked.d = LuaAPI.lua_tonumber(L, 2);
            
                translator.UpdateBeyondLuaLuaTestReflectionOptStruct2(L, 1, ref gen_to_be_invoked);
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_bl(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			
                Beyond.Lua.LuaTestReflectionOptStruct2 gen_to_be_invoked;translator.Get(L, 1, out gen_to_be_invoked);
                // Same truthiness as b: nil and false give false, any other Lua value gives true.
                gen_to_be_invoked.bl = LuaAPI.lua_toboolean(L, 2);
            
                // As in every setter, the changed local goes back to slot 1 last, after the
                // assignment it must carry.
                translator.UpdateBeyondLuaLuaTestReflectionOptStruct2(L, 1, ref gen_to_be_invoked);
            
            return 0;
        } catch(System.Exception gen_e) {
            return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
        }
        
        }
        
		
		
		
		
    }
}
