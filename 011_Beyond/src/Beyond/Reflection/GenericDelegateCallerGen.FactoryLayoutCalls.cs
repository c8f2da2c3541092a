/*
 * Calls a System.Delegate whose parameter and return types are spelled out in each helper's name,
 * in one of two ways. Where no parameter is ref or out, the delegate is cast to the matching
 * Action or Func and called directly, and enum parameters that arrive as Int32 are cast to their
 * enum type first. Where a parameter is ref or out, the arguments are boxed into an object array
 * and the delegate runs through DynamicInvoke. The array slots for those parameters are then
 * unboxed back into the caller's variables. The helpers keep no state and need no call order.
 */
using System;
using Beyond.Gameplay.Factory.Core;
using Beyond.Reflection.StructSizeGen;

namespace Beyond.Reflection 
{
	public partial class GenericDelegateCallerGen
	{
		/// <summary>
		/// The cast succeeds only if the delegate's runtime type converts to Action&lt;object,
		/// FStructSize8, uint, float3&gt;. Any other delegate type throws InvalidCastException
		/// before the callee runs. A null delegate passes the cast and then throws
		/// NullReferenceException at Invoke.
		/// </summary>
		public static void objectFStructSize8uintUnity_Mathematics_float3_voidCall(System.Delegate @delegate, System.Object p0, FStructSize8 p1, System.UInt32 p2, global::Unity.Mathematics.float3 p3)
		{
			((System.Action<System.Object , FStructSize8 , System.UInt32 , global::Unity.Mathematics.float3>)@delegate).Invoke(p0, p1, p2, p3); 
		}

		/// <summary>
		/// The int p1 is cast to FacBuildingState with no range check. A value that matches no
		/// named member still reaches the callee unchanged, because the cast only relabels the
		/// integer for the typed Action.
		/// </summary>
		public static void objectBeyond_GEnums_FacBuildingStatebool_voidCall(System.Delegate @delegate, System.Object p0, System.Int32 p1, System.Boolean p2)
		{
			((System.Action<System.Object , Beyond.GEnums.FacBuildingState , System.Boolean>)@delegate).Invoke(p0, (Beyond.GEnums.FacBuildingState)p1, p2); 
		}

		/// <summary>
		/// All four arguments already have the delegate's exact types, so they pass straight
		/// through with no conversion.
		/// </summary>
		public static void objectboolfloatuint_voidCall(System.Delegate @delegate, System.Object p0, System.Boolean p1, System.Single p2, System.UInt32 p3)
		{
			((System.Action<System.Object , System.Boolean , System.Single , System.UInt32>)@delegate).Invoke(p0, p1, p2, p3); 
		}

		/// <summary>
		/// Only p2 is converted: its int value becomes BuildEffectType for the typed Action, while
		/// the bool and the float pass as they are.
		/// </summary>
		public static void objectboolBeyond_Gameplay_Factory_BuildDismissState_BuildEffectTypefloat_voidCall(System.Delegate @delegate, System.Object p0, System.Boolean p1, System.Int32 p2, System.Single p3)
		{
			((System.Action<System.Object , System.Boolean , Beyond.Gameplay.Factory.BuildDismissState.BuildEffectType , System.Single>)@delegate).Invoke(p0, p1, (Beyond.Gameplay.Factory.BuildDismissState.BuildEffectType)p2, p3); 
		}

		/// <summary>
		/// The Vector3 is passed by value through the typed Action, so nothing the callee does to
		/// its parameter reaches the caller's copy.
		/// </summary>
		public static void objectboolUnityEngine_Vector3float_voidCall(System.Delegate @delegate, System.Object p0, System.Boolean p1, UnityEngine.Vector3 p2, System.Single p3)
		{
			((System.Action<System.Object , System.Boolean , UnityEngine.Vector3 , System.Single>)@delegate).Invoke(p0, p1, p2, p3); 
		}

		/// <summary>
		/// With no leading object parameter, the delegate takes just the two floats. A delegate
		/// declared with other parameter types fails the cast.
		/// </summary>
		public static void floatfloat_voidCall(System.Delegate @delegate, System.Single p0, System.Single p1)
		{
			((System.Action<System.Single , System.Single>)@delegate).Invoke(p0, p1); 
		}

		/// <summary>
		/// The by-ref p0 goes through DynamicInvoke and is copied back from the argument array, so
		/// the callee's change to it reaches the caller's variable.
		/// </summary>
		public static void refFStructSize24FStructSize8_voidCall(System.Delegate @delegate, ref FStructSize24 p0, FStructSize8 p1)
		{
			// Boxing copies p0 into the array, so during the call the callee works on that boxed
			// copy rather than on the caller's variable. The caller sees changes only once the
			// slot is read back.
			System.Object[] __args = new System.Object[] { p0, p1 };
			// DynamicInvoke checks argument count and types at run time, and a mismatch throws. An
			// exception from the callee comes out wrapped in TargetInvocationException, in which
			// case the copy-back below never runs and p0 keeps its value from before the call.
			@delegate.DynamicInvoke(__args); 
			p0 = (FStructSize24)__args[0];
		}

		/// <summary>
		/// As above, p0 is copied back from the argument array after the call.
		/// </summary>
		public static void refFStructSize24FStructSize8int_voidCall(System.Delegate @delegate, ref FStructSize24 p0, FStructSize8 p1, System.Int32 p2)
		{
			System.Object[] __args = new System.Object[] { p0, p1, p2 };
			@delegate.DynamicInvoke(__args); 
			// The int p2 is passed by value, so only slot 0 is read back. A change the callee
			// makes to its own p2 is lost.
			p0 = (FStructSize24)__args[0];
		}

		/// <summary>
		/// Both parameters are ref object, so both slots are read back. If the callee assigns a new
		/// object or null to either one, the caller's variable then holds that reference.
		/// </summary>
		public static void refobjectrefobject_voidCall(System.Delegate @delegate, ref System.Object p0, ref System.Object p1)
		{
			System.Object[] __args = new System.Object[] { p0, p1 };
			@delegate.DynamicInvoke(__args); 
			// Slots 0 and 1 are written back even when the callee left them untouched; in that
			// case each variable just gets its original reference again.
			p0 = __args[0];
			p1 = __args[1];
		}

		/// <summary>
		/// As with the by-ref helpers above, p0 is copied back from the argument array after the
		/// call.
		/// </summary>
		public static void refFStructSize24Unity_Mathematics_float3FStructSize16bool_voidCall(System.Delegate @delegate, ref FStructSize24 p0, global::Unity.Mathematics.float3 p1, FStructSize16 p2, System.Boolean p3)
		{
			// p1, p2 and p3 are by value, so their boxed copies in the array are discarded after
			// the call.
			System.Object[] __args = new System.Object[] { p0, p1, p2, p3 };
			@delegate.DynamicInvoke(__args); 
			p0 = (FStructSize24)__args[0];
		}

		/// <summary>
		/// Here the by-ref parameter is the second one, so the copy-back reads slot 1 rather than
		/// slot 0. The index must match the parameter's position in the delegate's signature.
		/// </summary>
		public static void objectrefFStructSize24object_voidCall(System.Delegate @delegate, System.Object p0, ref FStructSize24 p1, System.Object p2)
		{
			System.Object[] __args = new System.Object[] { p0, p1, p2 };
			@delegate.DynamicInvoke(__args); 
			p1 = (FStructSize24)__args[1];
		}

		/// <summary>
		/// The int-to-NodeUpdateChangedMask cast keeps every bit of p2. A value that combines
		/// several members therefore reaches the callee exactly as given.
		/// </summary>
		public static void objectFStructSize8Beyond_Gameplay_RemoteFactory_RemoteFactoryEventHandler_NodeUpdateChangedMask_voidCall(System.Delegate @delegate, System.Object p0, FStructSize8 p1, System.Int32 p2)
		{
			((System.Action<System.Object , FStructSize8 , Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.NodeUpdateChangedMask>)@delegate).Invoke(p0, p1, (Beyond.Gameplay.RemoteFactory.RemoteFactoryEventHandler.NodeUpdateChangedMask)p2); 
		}

		/// <summary>
		/// Returns the callee's object result as is, including null. The PlatformLayers argument is
		/// made from p1 by a plain cast.
		/// </summary>
		public static object objectUnityEngine_PlatformLayers_objectCall(System.Delegate @delegate, System.Object p0, System.Int32 p1)
		{
			return ((System.Func<System.Object , UnityEngine.PlatformLayers , System.Object>)@delegate).Invoke(p0, (UnityEngine.PlatformLayers)p1); 
		}

		public static bool objectstringoutUnity_Mathematics_float3outFStructSize16_boolCall(System.Delegate @delegate, System.Object p0, System.String p1, out global::Unity.Mathematics.float3 p2, out FStructSize16 p3)
		{
			// Out slots are seeded with default values so the array holds one element per delegate
			// parameter. The callee's assignments replace those boxed defaults.
			System.Object[] __args = new System.Object[] { p0, p1, default(global::Unity.Mathematics.float3), default(FStructSize16) };
			// The result is unboxed to bool, so the delegate must return bool. For a void
			// delegate, DynamicInvoke yields null and this unboxing throws.
			System.Boolean __ret = (System.Boolean)@delegate.DynamicInvoke(__args); 
			// Both out values are read back only after the call returns normally. A thrown
			// exception leaves the method without assigning p2 and p3.
			p2 = (global::Unity.Mathematics.float3)__args[2];
			p3 = (FStructSize16)__args[3];
			return __ret;
		}

		/// <summary>
		/// Argument handling is the same as in the object-returning variant above, but the delegate
		/// must declare FStructSize24 as its return type for the cast to succeed.
		/// </summary>
		public static FStructSize24 objectUnityEngine_PlatformLayers_FStructSize24Call(System.Delegate @delegate, System.Object p0, System.Int32 p1)
		{
			Beyond.Reflection.StructSizeGen.FStructSize24 __ret = ((System.Func<System.Object , UnityEngine.PlatformLayers , Beyond.Reflection.StructSizeGen.FStructSize24>)@delegate).Invoke(p0, (UnityEngine.PlatformLayers)p1); 
			return __ret;
		}

		/// <summary>
		/// Of the PlatformLayers helpers, only the out-parameter one goes through DynamicInvoke.
		/// This one and the float3, bool and void variants call the typed delegate directly, so no
		/// argument is boxed.
		/// </summary>
		public static float objectUnityEngine_PlatformLayers_floatCall(System.Delegate @delegate, System.Object p0, System.Int32 p1)
		{
			System.Single __ret = ((System.Func<System.Object , UnityEngine.PlatformLayers , System.Single>)@delegate).Invoke(p0, (UnityEngine.PlatformLayers)p1); 
			return __ret;
		}

		public static global::Unity.Mathematics.float3 objectUnityEngine_PlatformLayers_Unity_Mathematics_float3Call(System.Delegate @delegate, System.Object p0, System.Int32 p1)
		{
			return ((System.Func<System.Object , UnityEngine.PlatformLayers , global::Unity.Mathematics.float3>)@delegate).Invoke(p0, (UnityEngine.PlatformLayers)p1); 
		}

		public static void objectUnityEngine_PlatformLayersFStructSize24_voidCall(System.Delegate @delegate, System.Object p0, System.Int32 p1, FStructSize24 p2)
		{
			((System.Action<System.Object , UnityEngine.PlatformLayers , FStructSize24>)@delegate).Invoke(p0, (UnityEngine.PlatformLayers)p1, p2); 
		}

		public static bool objectUnityEngine_PlatformLayers_boolCall(System.Delegate @delegate, System.Object p0, System.Int32 p1)
		{
			System.Boolean __ret = ((System.Func<System.Object , UnityEngine.PlatformLayers , System.Boolean>)@delegate).Invoke(p0, (UnityEngine.PlatformLayers)p1); 
			return __ret;
		}

		public static bool objectUnityEngine_PlatformLayersoutFStructSize24_boolCall(System.Delegate @delegate, System.Object p0, System.Int32 p1, out FStructSize24 p2)
		{
			// Slot 1 is boxed as PlatformLayers rather than as the raw int, so the array element
			// carries the enum type the delegate declares. Only slot 2 is read back after the
			// call.
			System.Object[] __args = new System.Object[] { p0, (UnityEngine.PlatformLayers)p1, default(FStructSize24) };
			System.Boolean __ret = (System.Boolean)@delegate.DynamicInvoke(__args); 
			p2 = (FStructSize24)__args[2];
			return __ret;
		}

		public static bool objectUnityEngine_PlatformLayersFStructSize24_boolCall(System.Delegate @delegate, System.Object p0, System.Int32 p1, FStructSize24 p2)
		{
			return ((System.Func<System.Object , UnityEngine.PlatformLayers , FStructSize24 , System.Boolean>)@delegate).Invoke(p0, (UnityEngine.PlatformLayers)p1, p2); 
		}

		public static bool intstringFStructSize8outUnityEngine_Matrix4x4_boolCall(System.Delegate @delegate, System.Int32 p0, System.String p1, FStructSize8 p2, out UnityEngine.Matrix4x4 p3)
		{
			// The out slot starts as default(Matrix4x4), which is the all-zero matrix, not
			// identity. The callee's matrix replaces it, and p3 is read from slot 3.
			System.Object[] __args = new System.Object[] { p0, p1, p2, default(UnityEngine.Matrix4x4) };
			System.Boolean __ret = (System.Boolean)@delegate.DynamicInvoke(__args); 
			p3 = (UnityEngine.Matrix4x4)__args[3];
			return __ret;
		}

		/// <summary>
		/// Takes no arguments. The delegate must be Func&lt;Vector2Data&gt;, and its result is
		/// returned as is.
		/// </summary>
		public static Beyond.Gameplay.Factory.Core.Vector2Data _Beyond_Gameplay_Factory_Core_Vector2DataCall(System.Delegate @delegate)
		{
			return ((System.Func<Beyond.Gameplay.Factory.Core.Vector2Data>)@delegate).Invoke(); 
		}

		/// <summary>
		/// Value-type type arguments get no variance, so the cast needs a delegate declared with
		/// exactly these FStructSize8 types. A delegate over any other struct fails, even one of
		/// the same size.
		/// </summary>
		public static FStructSize8 FStructSize8FStructSize8_FStructSize8Call(System.Delegate @delegate, FStructSize8 p0, FStructSize8 p1)
		{
			Beyond.Reflection.StructSizeGen.FStructSize8 __ret = ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize8 , Beyond.Reflection.StructSizeGen.FStructSize8 , Beyond.Reflection.StructSizeGen.FStructSize8>)@delegate).Invoke(p0, p1); 
			return __ret;
		}

		public static FStructSize8 intFStructSize8_FStructSize8Call(System.Delegate @delegate, System.Int32 p0, FStructSize8 p1)
		{
			Beyond.Reflection.StructSizeGen.FStructSize8 __ret = ((System.Func<System.Int32 , Beyond.Reflection.StructSizeGen.FStructSize8 , Beyond.Reflection.StructSizeGen.FStructSize8>)@delegate).Invoke(p0, p1); 
			return __ret;
		}

		/// <summary>
		/// p0 is read back before the result is returned, so the caller sees both the updated
		/// struct and the bool.
		/// </summary>
		public static bool refFStructSize16FStructSize8_boolCall(System.Delegate @delegate, ref FStructSize16 p0, FStructSize8 p1)
		{
			System.Object[] __args = new System.Object[] { p0, p1 };
			System.Boolean __ret = (System.Boolean)@delegate.DynamicInvoke(__args); 
			p0 = (FStructSize16)__args[0];
			return __ret;
		}

		public static FStructSize12 _FStructSize12Call(System.Delegate @delegate)
		{
			return ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize12>)@delegate).Invoke();
		}

		/// <summary>
		/// The callee can both change p0 through its ref parameter and return a different
		/// FStructSize16. The first comes back through slot 0, the second through DynamicInvoke's
		/// return value.
		/// </summary>
		public static FStructSize16 refFStructSize16_FStructSize16Call(System.Delegate @delegate, ref FStructSize16 p0)
		{
			System.Object[] __args = new System.Object[] { p0 };
			Beyond.Reflection.StructSizeGen.FStructSize16 __ret = (Beyond.Reflection.StructSizeGen.FStructSize16)@delegate.DynamicInvoke(__args); 
			p0 = (FStructSize16)__args[0];
			return __ret;
		}

		/// <summary>
		/// This has the same shape as the helper above, but the unboxing cast demands that the
		/// delegate's return type be FStructSize12 exactly.
		/// </summary>
		public static FStructSize12 refFStructSize16_FStructSize12Call(System.Delegate @delegate, ref FStructSize16 p0)
		{
			System.Object[] __args = new System.Object[] { p0 };
			Beyond.Reflection.StructSizeGen.FStructSize12 __ret = (Beyond.Reflection.StructSizeGen.FStructSize12)@delegate.DynamicInvoke(__args); 
			p0 = (FStructSize16)__args[0];
			return __ret;
		}

		public static FStructSize12 refFStructSize16int_FStructSize12Call(System.Delegate @delegate, ref FStructSize16 p0, System.Int32 p1)
		{
			System.Object[] __args = new System.Object[] { p0, p1 };
			Beyond.Reflection.StructSizeGen.FStructSize12 __ret = (Beyond.Reflection.StructSizeGen.FStructSize12)@delegate.DynamicInvoke(__args); 
			p0 = (FStructSize16)__args[0];
			return __ret;
		}

		/// <summary>
		/// Each of the three ref parameters is read back from its own slot, 0, 1 and 2 in order,
		/// and all three are reassigned even if the callee changed none.
		/// </summary>
		public static bool refFStructSize16refFStructSize12refFStructSize16_boolCall(System.Delegate @delegate, ref FStructSize16 p0, ref FStructSize12 p1, ref FStructSize16 p2)
		{
			System.Object[] __args = new System.Object[] { p0, p1, p2 };
			System.Boolean __ret = (System.Boolean)@delegate.DynamicInvoke(__args);
			p0 = (FStructSize16)__args[0];
			p1 = (FStructSize12)__args[1];
			p2 = (FStructSize16)__args[2];
			return __ret;
		}

		public static FStructSize32 refFStructSize16_FStructSize32Call(System.Delegate @delegate, ref FStructSize16 p0)
		{
			System.Object[] __args = new System.Object[] { p0 };
			Beyond.Reflection.StructSizeGen.FStructSize32 __ret = (Beyond.Reflection.StructSizeGen.FStructSize32)@delegate.DynamicInvoke(__args); 
			p0 = (FStructSize16)__args[0];
			return __ret;
		}

		/// <summary>
		/// The slot types differ (FStructSize16, FStructSize32, FStructSize8), so each unboxing
		/// cast must name the type at that position. Pairing a cast with the wrong slot throws
		/// InvalidCastException.
		/// </summary>
		public static bool refFStructSize16refFStructSize32refFStructSize8_boolCall(System.Delegate @delegate, ref FStructSize16 p0, ref FStructSize32 p1, ref FStructSize8 p2)
		{
			System.Object[] __args = new System.Object[] { p0, p1, p2 };
			System.Boolean __ret = (System.Boolean)@delegate.DynamicInvoke(__args);
			p0 = (FStructSize16)__args[0];
			p1 = (FStructSize32)__args[1];
			p2 = (FStructSize8)__args[2];
			return __ret;
		}

		public static FStructSize36 refFStructSize16int_FStructSize36Call(System.Delegate @delegate, ref FStructSize16 p0, System.Int32 p1)
		{
			System.Object[] __args = new System.Object[] { p0, p1 };
			Beyond.Reflection.StructSizeGen.FStructSize36 __ret = (Beyond.Reflection.StructSizeGen.FStructSize36)@delegate.DynamicInvoke(__args); 
			p0 = (FStructSize16)__args[0];
			return __ret;
		}

		public static bool refFStructSize16refFStructSize36refFStructSize16_boolCall(System.Delegate @delegate, ref FStructSize16 p0, ref FStructSize36 p1, ref FStructSize16 p2)
		{
			System.Object[] __args = new System.Object[] { p0, p1, p2 };
			System.Boolean __ret = (System.Boolean)@delegate.DynamicInvoke(__args);
			p0 = (FStructSize16)__args[0];
			p1 = (FStructSize36)__args[1];
			p2 = (FStructSize16)__args[2];
			return __ret;
		}

		/// <summary>
		/// This mixes ref and out parameters. Slot 0 carries p0 in and out, slot 2 starts as
		/// default and carries only the callee's output, and slot 1, the int, is never read back.
		/// </summary>
		public static bool refFStructSize16intoutFStructSize8_boolCall(System.Delegate @delegate, ref FStructSize16 p0, System.Int32 p1, out FStructSize8 p2)
		{
			System.Object[] __args = new System.Object[] { p0, p1, default(FStructSize8) };
			System.Boolean __ret = (System.Boolean)@delegate.DynamicInvoke(__args);
			p0 = (FStructSize16)__args[0];
			p2 = (FStructSize8)__args[2];
			return __ret;
		}

		/// <summary>
		/// p4 is an out FStructSize16 at slot 4. The three ints are by value, and their slots are
		/// left unread.
		/// </summary>
		public static FStructSize8 refFStructSize16intintintoutFStructSize16_FStructSize8Call(System.Delegate @delegate, ref FStructSize16 p0, System.Int32 p1, System.Int32 p2, System.Int32 p3, out FStructSize16 p4)
		{
			System.Object[] __args = new System.Object[] { p0, p1, p2, p3, default(FStructSize16) };
			Beyond.Reflection.StructSizeGen.FStructSize8 __ret = (Beyond.Reflection.StructSizeGen.FStructSize8)@delegate.DynamicInvoke(__args); 
			p0 = (FStructSize16)__args[0];
			p4 = (FStructSize16)__args[4];
			return __ret;
		}

		/// <summary>
		/// RectFace arrives as int p1 and is cast before the call. The FStructSize8 argument and
		/// result pass unchanged.
		/// </summary>
		public static FStructSize8 FStructSize8Beyond_Gameplay_Factory_Core_RectFace_FStructSize8Call(System.Delegate @delegate, FStructSize8 p0, System.Int32 p1)
		{
			Beyond.Reflection.StructSizeGen.FStructSize8 __ret = ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize8 , Beyond.Gameplay.Factory.Core.RectFace , Beyond.Reflection.StructSizeGen.FStructSize8>)@delegate).Invoke(p0, (Beyond.Gameplay.Factory.Core.RectFace)p1); 
			return __ret;
		}

		public static FStructSize16 FStructSize16Beyond_Gameplay_Factory_Core_RectFace_FStructSize16Call(System.Delegate @delegate, FStructSize16 p0, System.Int32 p1)
		{
			Beyond.Reflection.StructSizeGen.FStructSize16 __ret = ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize16 , Beyond.Gameplay.Factory.Core.RectFace , Beyond.Reflection.StructSizeGen.FStructSize16>)@delegate).Invoke(p0, (Beyond.Gameplay.Factory.Core.RectFace)p1); 
			return __ret;
		}

		public static FStructSize16 FStructSize16FStructSize8_FStructSize16Call(System.Delegate @delegate, FStructSize16 p0, FStructSize8 p1)
		{
			Beyond.Reflection.StructSizeGen.FStructSize16 __ret = ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize16 , Beyond.Reflection.StructSizeGen.FStructSize8 , Beyond.Reflection.StructSizeGen.FStructSize16>)@delegate).Invoke(p0, p1); 
			return __ret;
		}

		/// <summary>
		/// The int result comes straight from the typed Func. No boxing happens on this path,
		/// unlike in the DynamicInvoke helpers.
		/// </summary>
		public static int FStructSize16FStructSize16_intCall(System.Delegate @delegate, FStructSize16 p0, FStructSize16 p1)
		{
			return ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize16 , Beyond.Reflection.StructSizeGen.FStructSize16 , System.Int32>)@delegate).Invoke(p0, p1); 
		}

		public static FStructSize12 FStructSize12FStructSize8int_FStructSize12Call(System.Delegate @delegate, FStructSize12 p0, FStructSize8 p1, System.Int32 p2)
		{
			Beyond.Reflection.StructSizeGen.FStructSize12 __ret = ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize12 , Beyond.Reflection.StructSizeGen.FStructSize8 , System.Int32 , Beyond.Reflection.StructSizeGen.FStructSize12>)@delegate).Invoke(p0, p1, p2); 
			return __ret;
		}

		public static int FStructSize12FStructSize12_intCall(System.Delegate @delegate, FStructSize12 p0, FStructSize12 p1)
		{
			return ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize12 , Beyond.Reflection.StructSizeGen.FStructSize12 , System.Int32>)@delegate).Invoke(p0, p1); 
		}

		public static FStructSize8 int_FStructSize8Call(System.Delegate @delegate, System.Int32 p0)
		{
			return ((System.Func<System.Int32 , Beyond.Reflection.StructSizeGen.FStructSize8>)@delegate).Invoke(p0); 
		}

		public static FStructSize8 FStructSize8intint_FStructSize8Call(System.Delegate @delegate, FStructSize8 p0, System.Int32 p1, System.Int32 p2)
		{
			return ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize8 , System.Int32 , System.Int32 , Beyond.Reflection.StructSizeGen.FStructSize8>)@delegate).Invoke(p0, p1, p2); 
		}

		public static FStructSize8 FStructSize16_FStructSize8Call(System.Delegate @delegate, FStructSize16 p0)
		{
			return ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize16 , Beyond.Reflection.StructSizeGen.FStructSize8>)@delegate).Invoke(p0); 
		}

		/// <summary>
		/// The out int at slot 2 starts as a boxed 0 and is unboxed into p2 after the call. For
		/// example, if the callee writes 7, slot 2 holds a boxed 7 and p2 becomes 7.
		/// </summary>
		public static bool FStructSize16FStructSize8outint_boolCall(System.Delegate @delegate, FStructSize16 p0, FStructSize8 p1, out System.Int32 p2)
		{
			System.Object[] __args = new System.Object[] { p0, p1, default(System.Int32) };
			System.Boolean __ret = (System.Boolean)@delegate.DynamicInvoke(__args); 
			p2 = (System.Int32)__args[2];
			return __ret;
		}

		/// <summary>
		/// The two ref parameters sit at slots 3 and 4, after three by-value ones, and only those
		/// two slots are read back. If the callee reassigns its object parameter, that change is
		/// not returned.
		/// </summary>
		public static bool intintobjectrefintrefFStructSize16_boolCall(System.Delegate @delegate, System.Int32 p0, System.Int32 p1, System.Object p2, ref System.Int32 p3, ref FStructSize16 p4)
		{
			System.Object[] __args = new System.Object[] { p0, p1, p2, p3, p4 };
			System.Boolean __ret = (System.Boolean)@delegate.DynamicInvoke(__args); 
			p3 = (System.Int32)__args[3];
			p4 = (FStructSize16)__args[4];
			return __ret;
		}

		/// <summary>
		/// This is a void helper with two out ints in the middle of the list. Slots 2 and 3 are
		/// read back, p4 goes in by value, and DynamicInvoke's null result is ignored.
		/// </summary>
		public static void intFStructSize16outintoutintobject_voidCall(System.Delegate @delegate, System.Int32 p0, FStructSize16 p1, out System.Int32 p2, out System.Int32 p3, System.Object p4)
		{
			System.Object[] __args = new System.Object[] { p0, p1, default(System.Int32), default(System.Int32), p4 };
			@delegate.DynamicInvoke(__args); 
			p2 = (System.Int32)__args[2];
			p3 = (System.Int32)__args[3];
		}

		/// <summary>
		/// Only the last parameter, p4, is ref. The two FStructSize12 values, the object and the
		/// bool all go in by value.
		/// </summary>
		public static bool FStructSize12FStructSize12objectboolrefFStructSize16_boolCall(System.Delegate @delegate, FStructSize12 p0, FStructSize12 p1, System.Object p2, System.Boolean p3, ref FStructSize16 p4)
		{
			System.Object[] __args = new System.Object[] { p0, p1, p2, p3, p4 };
			System.Boolean __ret = (System.Boolean)@delegate.DynamicInvoke(__args);
			p4 = (FStructSize16)__args[4];
			return __ret;
		}

		public static bool FStructSize12objectboolrefFStructSize16_boolCall(System.Delegate @delegate, FStructSize12 p0, System.Object p1, System.Boolean p2, ref FStructSize16 p3)
		{
			System.Object[] __args = new System.Object[] { p0, p1, p2, p3 };
			System.Boolean __ret = (System.Boolean)@delegate.DynamicInvoke(__args);
			p3 = (FStructSize16)__args[3];
			return __ret;
		}

		/// <summary>
		/// It differs from the previous helper only in the ref struct's type, and the slot-3
		/// unboxing cast must match that type.
		/// </summary>
		public static bool FStructSize12objectboolrefFStructSize24_boolCall(System.Delegate @delegate, FStructSize12 p0, System.Object p1, System.Boolean p2, ref FStructSize24 p3)
		{
			System.Object[] __args = new System.Object[] { p0, p1, p2, p3 };
			System.Boolean __ret = (System.Boolean)@delegate.DynamicInvoke(__args);
			p3 = (FStructSize24)__args[3];
			return __ret;
		}

		public static FStructSize16 FStructSize8FStructSize8int_FStructSize16Call(System.Delegate @delegate, FStructSize8 p0, FStructSize8 p1, System.Int32 p2)
		{
			Beyond.Reflection.StructSizeGen.FStructSize16 __ret = ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize8 , Beyond.Reflection.StructSizeGen.FStructSize8 , System.Int32 , Beyond.Reflection.StructSizeGen.FStructSize16>)@delegate).Invoke(p0, p1, p2); 
			return __ret;
		}

		/// <summary>
		/// After the call, the result is unboxed to Int32 and slot 3 to FStructSize8. The three
		/// input slots are not read back.
		/// </summary>
		public static int FStructSize8FStructSize8intoutFStructSize8_intCall(System.Delegate @delegate, FStructSize8 p0, FStructSize8 p1, System.Int32 p2, out FStructSize8 p3)
		{
			System.Object[] __args = new System.Object[] { p0, p1, p2, default(FStructSize8) };
			System.Int32 __ret = (System.Int32)@delegate.DynamicInvoke(__args); 
			p3 = (FStructSize8)__args[3];
			return __ret;
		}

		/// <summary>
		/// The out FStructSize16 sits at slot 2 and starts as its default value before the callee
		/// assigns it.
		/// </summary>
		public static int FStructSize8FStructSize8outFStructSize16_intCall(System.Delegate @delegate, FStructSize8 p0, FStructSize8 p1, out FStructSize16 p2)
		{
			System.Object[] __args = new System.Object[] { p0, p1, default(FStructSize16) };
			System.Int32 __ret = (System.Int32)@delegate.DynamicInvoke(__args); 
			p2 = (FStructSize16)__args[2];
			return __ret;
		}

		public static float FStructSize12FStructSize8_floatCall(System.Delegate @delegate, FStructSize12 p0, FStructSize8 p1)
		{
			System.Single __ret = ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize12 , Beyond.Reflection.StructSizeGen.FStructSize8 , System.Single>)@delegate).Invoke(p0, p1); 
			return __ret;
		}

		/// <summary>
		/// RectFace comes third here, as p2, unlike in the two-argument RectFace helpers where it
		/// is p1.
		/// </summary>
		public static FStructSize12 FStructSize12FStructSize8Beyond_Gameplay_Factory_Core_RectFace_FStructSize12Call(System.Delegate @delegate, FStructSize12 p0, FStructSize8 p1, System.Int32 p2)
		{
			Beyond.Reflection.StructSizeGen.FStructSize12 __ret = ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize12 , Beyond.Reflection.StructSizeGen.FStructSize8 , Beyond.Gameplay.Factory.Core.RectFace , Beyond.Reflection.StructSizeGen.FStructSize12>)@delegate).Invoke(p0, p1, (Beyond.Gameplay.Factory.Core.RectFace)p2); 
			return __ret;
		}

		public static FStructSize12 FStructSize12_FStructSize12Call(System.Delegate @delegate, FStructSize12 p0)
		{
			Beyond.Reflection.StructSizeGen.FStructSize12 __ret = ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize12 , Beyond.Reflection.StructSizeGen.FStructSize12>)@delegate).Invoke(p0); 
			return __ret;
		}

		public static FStructSize16 FStructSize16FStructSize8Beyond_Gameplay_Factory_Core_RectFace_FStructSize16Call(System.Delegate @delegate, FStructSize16 p0, FStructSize8 p1, System.Int32 p2)
		{
			Beyond.Reflection.StructSizeGen.FStructSize16 __ret = ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize16 , Beyond.Reflection.StructSizeGen.FStructSize8 , Beyond.Gameplay.Factory.Core.RectFace , Beyond.Reflection.StructSizeGen.FStructSize16>)@delegate).Invoke(p0, p1, (Beyond.Gameplay.Factory.Core.RectFace)p2); 
			return __ret;
		}

		public static int FStructSize8int_intCall(System.Delegate @delegate, FStructSize8 p0, System.Int32 p1)
		{
			return ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize8 , System.Int32 , System.Int32>)@delegate).Invoke(p0, p1); 
		}

		public static int FStructSize16objectFStructSize8_EnumCall(System.Delegate @delegate, FStructSize16 p0, System.Object p1, FStructSize8 p2)
		{
			// DynamicInvoke returns the callee's boxed result, and Convert.ToInt32 turns it into
			// an int. A null result gives 0. A value outside Int32's range, such as a uint-based
			// enum value above int.MaxValue, throws OverflowException. All three arguments are by
			// value, so nothing is read back.
			return System.Convert.ToInt32(@delegate.DynamicInvoke(p0, p1, p2)); 
		}

		public static object FStructSize8object_objectCall(System.Delegate @delegate, FStructSize8 p0, System.Object p1)
		{
			// The object result is returned without a cast, so null or any reference passes
			// straight to the caller.
			return ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize8 , System.Object , System.Object>)@delegate).Invoke(p0, p1); 
		}

		public static object FStructSize16object_objectCall(System.Delegate @delegate, FStructSize16 p0, System.Object p1)
		{
			// This matches the FStructSize8 variant above, except that the Func cast needs
			// FStructSize16 as the first type argument.
			return ((System.Func<Beyond.Reflection.StructSizeGen.FStructSize16 , System.Object , System.Object>)@delegate).Invoke(p0, p1); 
		}
	}
}
