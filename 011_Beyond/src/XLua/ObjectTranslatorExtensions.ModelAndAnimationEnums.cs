/*
 * Converts a set of gameplay enums and one morph-part class between C# values and the Lua stack of
 * the xLua ObjectTranslator. Each enum gets three helpers. A push helper tries the translator's
 * general PushAny first and falls back to a plain Lua integer. A Get overload reads an integer and
 * casts it. An update helper reads element 1 of a Lua table through that Get overload. The
 * morph-part class is instead read key by key from a Lua table, and every lookup pops the value it
 * pushed, so the stack ends where it started.
 */
using System;
using XLua;
using Beyond.Gameplay.View.Animation;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.LipSync;
using Beyond.Gameplay.View.SkeletalMorph;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Skill;
using RealStatePtr = System.IntPtr;

namespace XLua
{
	public static partial class ObjectTranslatorExtensions
	{

		/// <summary>
		/// Leaves exactly one value on L for val: whatever PushAny produced, or the integer
		/// fallback when PushAny reports one of the three statuses below.
		/// </summary>
		public static void PushBeyondGameplayViewComplexAnimatorComponentEMatchTargetType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.ComplexAnimatorComponent.EMatchTargetType val)
		{
			
            int ret = translator.PushAny( L, val );
            
            // These three statuses mean PushAny left no usable value for this enum, so the integer
            // path is the only one that puts something on the stack; any other status is taken as
            // a finished push.
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        // The enum goes out as its underlying number, so a member with value 2 arrives in
		        // Lua as the integer 2, which the Get overload below casts back to the same
		        // member.
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// Reads the Lua value at index through the int overload and casts it, so a Lua 2 becomes
		/// the member with value 2. There is no range check: a Lua 99 gives an enum holding 99 even
		/// when no member has that value.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.ComplexAnimatorComponent.EMatchTargetType val)
		{
			int num_val;
			
			// The int overload does the Lua-side conversion, so only a cast is left to do here.
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.ComplexAnimatorComponent.EMatchTargetType) num_val;
			
		}
		
		/// <summary>
		/// Looks up key 1 in the table at index and, when a value is there, converts it into val
		/// with the Get overload just above.
		/// </summary>
		public static void UpdateBeyondGameplayViewComplexAnimatorComponentEMatchTargetType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.ComplexAnimatorComponent.EMatchTargetType val)
		{
            
            // A zero return skips the conversion and val keeps the value passed in. The lookup has
            // still pushed a value, so the pop below runs on both paths.
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            // Removes the value pushed by xlua_gettable, keeping the stack height the caller had
            // before the call.
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// Same push pattern as the other enums: PushAny first, then the integer fallback for the
		/// three failure statuses.
		/// </summary>
		public static void PushBeyondGameplayViewModelCollisionType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.ModelCollisionType val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        // The fallback integer is the raw underlying value, which is what the Get overload
		        // below expects to read.
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// Reads an integer and casts it, so the result is whatever number Lua held, whether or not
		/// it names a member.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.ModelCollisionType val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.ModelCollisionType) num_val;
			
		}
		
		/// <summary>
		/// Reads element 1 of the table at index; the pop after the lookup keeps the stack balanced
		/// whether or not the element existed.
		/// </summary>
		public static void UpdateBeyondGameplayViewModelCollisionType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.ModelCollisionType val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// Pushes val through PushAny and only writes an integer when PushAny reports that nothing
		/// usable was pushed.
		/// </summary>
		public static void PushBeyondGameplayViewModelVisibleType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.ModelVisibleType val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// A Lua 0 gives the member with value 0; any other number is cast the same way with no
		/// check against the defined members.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.ModelVisibleType val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.ModelVisibleType) num_val;
			
		}
		
		/// <summary>
		/// Element 1 of the table is converted only when the lookup returns nonzero; the pop runs
		/// either way.
		/// </summary>
		public static void UpdateBeyondGameplayViewModelVisibleType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.ModelVisibleType val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// Integer fallback for the three PushAny failure statuses, as for the other enums here.
		/// </summary>
		public static void PushBeyondGameplayViewModelCollideShape(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.ModelCollideShape val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// Relies on the int overload for the Lua read, then casts; values outside the declared
		/// members pass through unchanged.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.ModelCollideShape val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.ModelCollideShape) num_val;
			
		}
		
		/// <summary>
		/// Key 1 is the only table slot read; no other keys of the table are looked at.
		/// </summary>
		public static void UpdateBeyondGameplayViewModelCollideShape(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.ModelCollideShape val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// PushAny is tried first so a registered conversion wins, and the integer path covers the
		/// case where none applies.
		/// </summary>
		public static void PushBeyondGameplayViewModelType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.ModelType val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// The cast is unchecked: whatever integer Lua holds becomes the enum value.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.ModelType val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.ModelType) num_val;
			
		}
		
		/// <summary>
		/// The pop balances the value pushed by the lookup, including when the element was missing.
		/// </summary>
		public static void UpdateBeyondGameplayViewModelType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.ModelType val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// One value is left on the stack either way: the PushAny result or the integer.
		/// </summary>
		public static void PushBeyondGameplayViewModelShape(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.ModelShape val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// For example, a Lua 1 becomes the member whose underlying value is 1.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.ModelShape val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.ModelShape) num_val;
			
		}
		
		/// <summary>
		/// Reads table element 1 with the Get overload for this enum; a zero lookup result leaves
		/// val as passed.
		/// </summary>
		public static void UpdateBeyondGameplayViewModelShape(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.ModelShape val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}




		/// <summary>
		/// Same push pattern: the integer fallback only runs for NOT_SET, NOT_SUPPORTED or
		/// DYNAMIC_CHECK_FAIL.
		/// </summary>
		public static void PushBeyondGameplayViewWeaponComponentWeaponStatePriority(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.WeaponComponent.WeaponStatePriority val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// Integer read followed by a cast, with no range check.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.WeaponComponent.WeaponStatePriority val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.WeaponComponent.WeaponStatePriority) num_val;
			
		}
		
		/// <summary>
		/// Pops after the lookup on both paths so the caller sees the stack height it had on entry.
		/// </summary>
		public static void UpdateBeyondGameplayViewWeaponComponentWeaponStatePriority(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.WeaponComponent.WeaponStatePriority val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// On the integer path a combined value goes out as its sum of bits, so 1 | 4 reaches Lua
		/// as 5.
		/// </summary>
		public static void PushBeyondGameplayViewWeaponComponentWeaponStatePriorityMask(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.WeaponComponent.WeaponStatePriorityMask val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// A Lua 5 comes back as the value 5, so a combination such as 1 | 4 survives the round
		/// trip through the integer path unchanged.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.WeaponComponent.WeaponStatePriorityMask val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.WeaponComponent.WeaponStatePriorityMask) num_val;
			
		}
		
		/// <summary>
		/// Only table element 1 is read; a zero lookup result skips the conversion.
		/// </summary>
		public static void UpdateBeyondGameplayViewWeaponComponentWeaponStatePriorityMask(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.WeaponComponent.WeaponStatePriorityMask val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// PushAny first, integer fallback for the three failure statuses.
		/// </summary>
		public static void PushBeyondGameplayViewWeaponComponentWeaponState(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.WeaponComponent.WeaponState val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// The result is the raw integer cast to the enum, named member or not.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.WeaponComponent.WeaponState val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.WeaponComponent.WeaponState) num_val;
			
		}
		
		/// <summary>
		/// The lookup value is popped whether or not it was converted.
		/// </summary>
		public static void UpdateBeyondGameplayViewWeaponComponentWeaponState(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.WeaponComponent.WeaponState val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// Integer fallback applies only to the three listed statuses; any other status is taken as
		/// a completed push.
		/// </summary>
		public static void PushBeyondGameplayViewWeaponComponentWeaponInnerState(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.WeaponComponent.WeaponInnerState val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// Reads through the int overload, then casts; no validation of the resulting value.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.WeaponComponent.WeaponInnerState val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.WeaponComponent.WeaponInnerState) num_val;
			
		}
		
		/// <summary>
		/// Element 1 of the table at index is the only one read.
		/// </summary>
		public static void UpdateBeyondGameplayViewWeaponComponentWeaponInnerState(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.WeaponComponent.WeaponInnerState val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// Pushes through PushAny, or the underlying integer when PushAny reports no usable result.
		/// </summary>
		public static void PushBeyondGameplayViewDitherSource(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.DitherSource val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// For example, a Lua 3 yields the value 3 of this enum.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.DitherSource val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.DitherSource) num_val;
			
		}
		
		/// <summary>
		/// A zero lookup result leaves val unchanged; the pop follows in both cases.
		/// </summary>
		public static void UpdateBeyondGameplayViewDitherSource(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.DitherSource val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}




		/// <summary>
		/// Pushes the class with PushAny alone. Unlike the enum helpers, the status PushAny returns
		/// is not checked and there is no integer fallback.
		/// </summary>
		public static void PushBeyondGameplayViewSkeletalMorphMicExpressionMorphPart(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.SkeletalMorph.MicExpressionMorphPart val)
		{
			
            translator.PushAny(L, val);
		}
		
		
		/// <summary>
		/// Builds a fresh instance and fills it from the table at index by field name. A Lua table
		/// such as { mWeight = 0.5, mIsAllowBlink = true } sets just those fields and leaves the
		/// others as the constructor set them.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.SkeletalMorph.MicExpressionMorphPart val)
		{
			// A new object is created on every call, so the result never shares state with an
			// earlier read.
			val = new Beyond.Gameplay.View.SkeletalMorph.MicExpressionMorphPart();
    		
			// Each field lookup sits in try/finally so the pushed value is popped even when its
			// conversion throws, leaving the stack at its entry height for whatever catches the
			// exception.
			try {
                // A zero return means the key gave nothing to convert, so the field keeps its
                // constructed value.
                if(LuaAPI.xlua_gettable(L, index, "mWeight") == 0) 
                {
				} 
                else 
                {
    				// The field's own Get overload does the conversion and writes straight into
    				// the new instance through the out argument.
    				translator.Get(L, -1, out val.mWeight);
                }
			} finally {
                LuaAPI.lua_pop(L, 1);
			}
			
			try {
                if(LuaAPI.xlua_gettable(L, index, "mWeightWithEmo") == 0) 
                {
				} 
                else 
                {
    				// Converted with the translator's Get overload for this field's type, as for
    				// mWeight.
    				translator.Get(L, -1, out val.mWeightWithEmo);
                }
			} finally {
                LuaAPI.lua_pop(L, 1);
			}
			
			try {
                if(LuaAPI.xlua_gettable(L, index, "mCachedOutsideWeight") == 0) 
                {
				} 
                else 
                {
    				translator.Get(L, -1, out val.mCachedOutsideWeight);
                }
			} finally {
                LuaAPI.lua_pop(L, 1);
			}
			
			try {
                if(LuaAPI.xlua_gettable(L, index, "mWeightWithWeapon") == 0) 
                {
				} 
                else 
                {
    				translator.Get(L, -1, out val.mWeightWithWeapon);
                }
			} finally {
                LuaAPI.lua_pop(L, 1);
			}
			
			try {
                if(LuaAPI.xlua_gettable(L, index, "mCurType") == 0) 
                {
				} 
                else 
                {
    				// Enum-typed fields accept two Lua forms: a plain number, or any other value,
    				// which is handed to GetObject with the enum type.
    				LuaTypes luatype = LuaAPI.lua_type(L, -1);
    				if (luatype == LuaTypes.LUA_TNUMBER) 
    				{
    					// A number such as 3 is read as an integer and cast, giving the value 3
    					// with no range check.
    					val.mCurType = (MicExpressionMorphType)LuaAPI.xlua_tointeger(L, -1);
    				} 
                    else 
                    {
    					 // A value that is not a number is resolved by GetObject and then unboxed
    					 // by the cast.
    					 val.mCurType = (MicExpressionMorphType)translator.GetObject(L, -1, typeof(MicExpressionMorphType));
    				}
                }
			} finally {
                LuaAPI.lua_pop(L, 1);
			}
			
			try {
                if(LuaAPI.xlua_gettable(L, index, "mCurProgress") == 0) 
                {
				} 
                else 
                {
    				// lua_tonumber returns a double, and 0 for a value Lua cannot convert; the
    				// cast then narrows it, so 0.1 is stored as the nearest float.
    				val.mCurProgress = (float)LuaAPI.lua_tonumber(L, -1);
                }
			} finally {
                LuaAPI.lua_pop(L, 1);
			}
			
			try {
                if(LuaAPI.xlua_gettable(L, index, "mIdleTimeout") == 0) 
                {
				} 
                else 
                {
    				// Same float path as mCurProgress: read as a double, 0 if not convertible,
    				// then narrowed.
    				val.mIdleTimeout = (float)LuaAPI.lua_tonumber(L, -1);
                }
			} finally {
                LuaAPI.lua_pop(L, 1);
			}
			
			try {
                if(LuaAPI.xlua_gettable(L, index, "mIsAllowBlink") == 0) 
                {
				} 
                else 
                {
    				// lua_toboolean follows Lua truthiness: only nil and false give false, so 0 or
    				// an empty string give true.
    				val.mIsAllowBlink = LuaAPI.lua_toboolean(L, -1);
                }
			} finally {
                LuaAPI.lua_pop(L, 1);
			}
			
			try {
                if(LuaAPI.xlua_gettable(L, index, "mTargetExpressionType") == 0) 
                {
				} 
                else 
                {
    				// Same two-form rule as mCurType: a number is cast directly, any other value
    				// goes through GetObject.
    				LuaTypes luatype = LuaAPI.lua_type(L, -1);
    				if (luatype == LuaTypes.LUA_TNUMBER) 
    				{
    					val.mTargetExpressionType = (MicExpressionMorphType)LuaAPI.xlua_tointeger(L, -1);
    				} 
                    else 
                    {
    					 val.mTargetExpressionType = (MicExpressionMorphType)translator.GetObject(L, -1, typeof(MicExpressionMorphType));
    				}
                }
			} finally {
                LuaAPI.lua_pop(L, 1);
			}
			
			try {
                if(LuaAPI.xlua_gettable(L, index, "mWeightForShow") == 0) 
                {
				} 
                else 
                {
    				// This is the last field read; after its pop the stack is back at the height
    				// it had on entry.
    				val.mWeightForShow = (float)LuaAPI.lua_tonumber(L, -1);
                }
			} finally {
                LuaAPI.lua_pop(L, 1);
			}
			
		}
		
		/// <summary>
		/// Writes the named fields of the table at index into the existing instance val, so the
		/// caller's object is changed in place rather than replaced.
		/// </summary>
		public static void UpdateBeyondGameplayViewSkeletalMorphMicExpressionMorphPart(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.SkeletalMorph.MicExpressionMorphPart val)
		{
			// A null target has nothing to write into, so the method returns before it touches the
			// stack.
			if (val == null) {
				return;
			}
			
			
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                // Element 1 is converted with the overload for this type into a separate local, so
                // val keeps referring to the caller's instance while the named fields are read.
                Beyond.Gameplay.View.SkeletalMorph.MicExpressionMorphPart elem;
                translator.Get(L, -1, out elem);
            }
            // Pops element 1, whether or not it was present, before any named field is looked up.
            LuaAPI.lua_pop(L, 1);

                // The named fields are read in the same order and with the same conversions as in
                // Get, but each pop follows its read directly instead of sitting in a finally
                // block.
                if(LuaAPI.xlua_gettable(L, index, "mWeight") == 0) 
                {
				} 
                else 
                {
    				translator.Get(L, -1, out val.mWeight);
                }
                // Each pop removes the value its lookup pushed, including when the key was absent
                // and nothing was converted.
                LuaAPI.lua_pop(L, 1);
                if(LuaAPI.xlua_gettable(L, index, "mWeightWithEmo") == 0) 
                {
				} 
                else 
                {
    				translator.Get(L, -1, out val.mWeightWithEmo);
                }
                LuaAPI.lua_pop(L, 1);
                if(LuaAPI.xlua_gettable(L, index, "mCachedOutsideWeight") == 0) 
                {
				} 
                else 
                {
    				translator.Get(L, -1, out val.mCachedOutsideWeight);
                }
                LuaAPI.lua_pop(L, 1);
                if(LuaAPI.xlua_gettable(L, index, "mWeightWithWeapon") == 0) 
                {
				} 
                else 
                {
    				translator.Get(L, -1, out val.mWeightWithWeapon);
                }
                LuaAPI.lua_pop(L, 1);
                // An absent key leaves the caller's current mCurType as it was.
                if(LuaAPI.xlua_gettable(L, index, "mCurType") == 0) 
                {
				} 
                else 
                {
    				// The same two-form enum rule as in Get applies: a number is cast, anything
    				// else goes through GetObject.
    				LuaTypes luatype = LuaAPI.lua_type(L, -1);
    				if (luatype == LuaTypes.LUA_TNUMBER) 
    				{
    					val.mCurType = (MicExpressionMorphType)LuaAPI.xlua_tointeger(L, -1);
    				} 
                    else 
                    {
    					 val.mCurType = (MicExpressionMorphType)translator.GetObject(L, -1, typeof(MicExpressionMorphType));
    				}
                }
                LuaAPI.lua_pop(L, 1);
                if(LuaAPI.xlua_gettable(L, index, "mCurProgress") == 0) 
                {
				} 
                else 
                {
    				// The float is narrowed from the double lua_tonumber returns; a value Lua
    				// cannot convert writes 0 over the current field.
    				val.mCurProgress = (float)LuaAPI.lua_tonumber(L, -1);
                }
                LuaAPI.lua_pop(L, 1);
                if(LuaAPI.xlua_gettable(L, index, "mIdleTimeout") == 0) 
                {
				} 
                else 
                {
    				val.mIdleTimeout = (float)LuaAPI.lua_tonumber(L, -1);
                }
                LuaAPI.lua_pop(L, 1);
                if(LuaAPI.xlua_gettable(L, index, "mIsAllowBlink") == 0) 
                {
				} 
                else 
                {
    				// Any value other than nil or false sets the flag to true, following Lua
    				// truthiness.
    				val.mIsAllowBlink = LuaAPI.lua_toboolean(L, -1);
                }
                LuaAPI.lua_pop(L, 1);
                if(LuaAPI.xlua_gettable(L, index, "mTargetExpressionType") == 0) 
                {
				} 
                else 
                {
    				// Same number-or-object choice as for mCurType.
    				LuaTypes luatype = LuaAPI.lua_type(L, -1);
    				if (luatype == LuaTypes.LUA_TNUMBER) 
    				{
    					val.mTargetExpressionType = (MicExpressionMorphType)LuaAPI.xlua_tointeger(L, -1);
    				} 
                    else 
                    {
    					 val.mTargetExpressionType = (MicExpressionMorphType)translator.GetObject(L, -1, typeof(MicExpressionMorphType));
    				}
                }
                LuaAPI.lua_pop(L, 1);
                if(LuaAPI.xlua_gettable(L, index, "mWeightForShow") == 0) 
                {
				} 
                else 
                {
    				val.mWeightForShow = (float)LuaAPI.lua_tonumber(L, -1);
                }
                // The final pop brings the stack back to the height it had when the method was
                // entered.
                LuaAPI.lua_pop(L, 1);
		}


		/// <summary>
		/// PushAny first, then the underlying integer for the three failure statuses.
		/// </summary>
		public static void PushBeyondGameplayViewLipSyncPhonemeCriware(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.LipSync.PhonemeCriware val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// The Lua number is cast straight to the enum; unnamed values pass through.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.LipSync.PhonemeCriware val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.LipSync.PhonemeCriware) num_val;
			
		}
		
		/// <summary>
		/// Reads table element 1 and pops the lookup result on both paths.
		/// </summary>
		public static void UpdateBeyondGameplayViewLipSyncPhonemeCriware(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.LipSync.PhonemeCriware val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// Only NOT_SET, NOT_SUPPORTED and DYNAMIC_CHECK_FAIL trigger the integer push.
		/// </summary>
		public static void PushBeyondGameplayViewLipSyncMicroExpression(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.LipSync.MicroExpression val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// Integer read then cast, for example a Lua 4 gives the value 4.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.LipSync.MicroExpression val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.LipSync.MicroExpression) num_val;
			
		}
		
		/// <summary>
		/// The stack is balanced by the pop after the element 1 lookup.
		/// </summary>
		public static void UpdateBeyondGameplayViewLipSyncMicroExpression(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.LipSync.MicroExpression val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}




		/// <summary>
		/// Leaves one value on the stack: the PushAny result or the integer fallback.
		/// </summary>
		public static void PushBeyondGameplayViewAnimationAimOffsetType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.Animation.AimOffsetType val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// No check that the integer matches a declared member.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.Animation.AimOffsetType val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.Animation.AimOffsetType) num_val;
			
		}
		
		/// <summary>
		/// Element 1 is converted only on a nonzero lookup result.
		/// </summary>
		public static void UpdateBeyondGameplayViewAnimationAimOffsetType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.Animation.AimOffsetType val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// Integer fallback for the three failure statuses, as with every enum push here.
		/// </summary>
		public static void PushBeyondGameplayViewAnimationAlphaBlendOption(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.Animation.AlphaBlendOption val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// Relies on the int overload to read Lua, then casts the number.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.Animation.AlphaBlendOption val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.Animation.AlphaBlendOption) num_val;
			
		}
		
		/// <summary>
		/// The pop runs whether or not element 1 existed.
		/// </summary>
		public static void UpdateBeyondGameplayViewAnimationAlphaBlendOption(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.Animation.AlphaBlendOption val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// Same push-then-fallback pattern for this nested enum type.
		/// </summary>
		public static void PushBeyondGameplayViewAnimationCustomFootStepEventStepSide(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.Animation.CustomFootStepEvent.StepSide val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// A Lua 0 gives the value 0 and a Lua 1 gives the value 1; other numbers pass through the
		/// same cast.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.Animation.CustomFootStepEvent.StepSide val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.Animation.CustomFootStepEvent.StepSide) num_val;
			
		}
		
		/// <summary>
		/// Reads element 1 of the table at index through the Get overload above.
		/// </summary>
		public static void UpdateBeyondGameplayViewAnimationCustomFootStepEventStepSide(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.Animation.CustomFootStepEvent.StepSide val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// PushAny first; the integer is pushed only when PushAny reports one of the three failure
		/// statuses.
		/// </summary>
		public static void PushBeyondGameplayViewAnimationCustomFootStepEventVFXType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.Animation.CustomFootStepEvent.VFXType val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// Unchecked cast from the int read.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.Animation.CustomFootStepEvent.VFXType val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.Animation.CustomFootStepEvent.VFXType) num_val;
			
		}
		
		/// <summary>
		/// A zero lookup result skips conversion; the pop still follows.
		/// </summary>
		public static void UpdateBeyondGameplayViewAnimationCustomFootStepEventVFXType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.Animation.CustomFootStepEvent.VFXType val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// Integer fallback keeps the Lua side working with a plain number when PushAny cannot push
		/// the enum.
		/// </summary>
		public static void PushBeyondGameplayViewAnimationCustomFootStepEventFilterType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.Animation.CustomFootStepEvent.FilterType val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// Whatever integer Lua holds becomes the enum value.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.Animation.CustomFootStepEvent.FilterType val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.Animation.CustomFootStepEvent.FilterType) num_val;
			
		}
		
		/// <summary>
		/// Only table slot 1 is read; the lookup value is always popped.
		/// </summary>
		public static void UpdateBeyondGameplayViewAnimationCustomFootStepEventFilterType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.Animation.CustomFootStepEvent.FilterType val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// Same push pattern as the other enums.
		/// </summary>
		public static void PushBeyondGameplayViewAnimationSpDashConditionType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.Animation.SpDashConditionType val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// Integer read and cast with no range check.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.Animation.SpDashConditionType val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.Animation.SpDashConditionType) num_val;
			
		}
		
		/// <summary>
		/// Reads element 1 and balances the stack with the pop.
		/// </summary>
		public static void UpdateBeyondGameplayViewAnimationSpDashConditionType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.Animation.SpDashConditionType val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// PushAny first, integer second.
		/// </summary>
		public static void PushBeyondGameplayViewAnimationConditionType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.Animation.ConditionType val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// For example, a Lua 2 yields the value 2.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.Animation.ConditionType val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.Animation.ConditionType) num_val;
			
		}
		
		/// <summary>
		/// Element 1 is converted only when present; the pop runs either way.
		/// </summary>
		public static void UpdateBeyondGameplayViewAnimationConditionType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.Animation.ConditionType val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// On the integer path a combination such as 2 | 8 reaches Lua as 10.
		/// </summary>
		public static void PushBeyondGameplayViewAnimationConditionTypeMask(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.Animation.ConditionTypeMask val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// A Lua 10 comes back as 10, so a combined value read through the integer path is kept
		/// whole.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.Animation.ConditionTypeMask val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.Animation.ConditionTypeMask) num_val;
			
		}
		
		/// <summary>
		/// Only element 1 of the table is read.
		/// </summary>
		public static void UpdateBeyondGameplayViewAnimationConditionTypeMask(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.Animation.ConditionTypeMask val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// Push helper for an enum nested two types deep; the push logic is the same as for the
		/// other enums.
		/// </summary>
		public static void PushBeyondGameplayViewAnimationAnimationClipAdditivePlayerClipLayerState(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.View.Animation.AnimationClipAdditivePlayer.ClipLayer.State val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// Unchecked cast from the integer read through the int overload.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.View.Animation.AnimationClipAdditivePlayer.ClipLayer.State val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.View.Animation.AnimationClipAdditivePlayer.ClipLayer.State) num_val;
			
		}
		
		/// <summary>
		/// The value from the lookup is popped whether or not it was converted.
		/// </summary>
		public static void UpdateBeyondGameplayViewAnimationAnimationClipAdditivePlayerClipLayerState(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.View.Animation.AnimationClipAdditivePlayer.ClipLayer.State val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// Integer fallback for the three failure statuses.
		/// </summary>
		public static void PushBeyondGameplayCoreSkillInterruptReason(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.Skill.InterruptReason val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// A Lua number becomes the enum value of the same number.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.Skill.InterruptReason val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.Core.Skill.InterruptReason) num_val;
			
		}
		
		/// <summary>
		/// Reads table element 1 and pops it on both paths.
		/// </summary>
		public static void UpdateBeyondGameplayCoreSkillInterruptReason(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.Skill.InterruptReason val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// PushAny first, then the underlying integer if PushAny left nothing usable.
		/// </summary>
		public static void PushBeyondGameplayCoreSkillFinishType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.Skill.FinishType val)
		{
			
            int ret = translator.PushAny( L, val );
            
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
		
		
		/// <summary>
		/// Cast without range checking.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Gameplay.Core.Skill.FinishType val)
		{
			int num_val;
			
			translator.Get(L, index, out num_val);
			val = (Beyond.Gameplay.Core.Skill.FinishType) num_val;
			
		}
		
		/// <summary>
		/// A zero lookup result leaves val as passed; the pop keeps the stack balanced.
		/// </summary>
		public static void UpdateBeyondGameplayCoreSkillFinishType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Gameplay.Core.Skill.FinishType val)
		{
            
            if( LuaAPI.xlua_gettable(L, index, 1) != 0 )
            {
                translator.Get(L, -1, out val);
            }
            LuaAPI.lua_pop(L, 1);
            
		}


		/// <summary>
		/// Push helper with the same PushAny-then-integer logic as the other enums.
		/// </summary>
		public static void PushBeyondGameplayCoreShiftCurveType(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Core.ShiftCurveType val)
		{
			
            int ret = translator.PushAny( L, val );
            
            // Any status other than these three is taken to mean PushAny already left the value on
            // the stack.
            if( ret == AccessStatus.NOT_SET || ret == AccessStatus.NOT_SUPPORTED || ret == AccessStatus.DYNAMIC_CHECK_FAIL )
            {
		        // The enum goes to Lua as its underlying integer, for example the value 1 as the
		        // Lua integer 1.
		        LuaAPI.xlua_pushinteger(L, (int)val);
            }
		}
	

	}
}
