/*
 * Supplies static adapters that take a delegate plus a fixed list of arguments, one adapter per
 * signature, with names that list the parameter types in order, then an underscore, then the
 * return type. Every adapter here takes the delegate as its first argument but never invokes it
 * and reads none of the other arguments. It assigns default to each out parameter, leaves ref
 * parameters untouched, and returns the default of its return type, or nothing for void. Callers
 * therefore get false, zero, null or an all-zero struct back whatever they pass, and since the
 * adapters share no state, call order does not matter.
 */
using System;
using Beyond.Reflection.StructSizeGen;
using UnityEngine;

namespace Beyond.Reflection
{
	/// <summary>
	/// 泛型代理调用器
	/// </summary>
	public partial class GenericDelegateCallerGen
	{
		/// <summary>
		/// The name reads object, int, uint, out object, returning bool. C# requires an out
		/// parameter to be assigned before the method returns, so p3 is set to null and the bool
		/// comes back false. For example, any delegate with p1 = 5 and p2 = 9 yields false with p3
		/// == null.
		/// </summary>
		public static bool objectintuintoutobject_boolCall(System.Delegate @delegate, System.Object p0, System.Int32 p1, System.UInt32 p2, out System.Object p3)
		{
			p3 = default(System.Object);
			var result = default(System.Boolean);
			return result;
		}
		/// <summary>
		/// Returns null for any input; the Vector3 and float arguments are received by value and
		/// not read.
		/// </summary>
		public static System.Object objectUnityEngine_Vector3floatobject_objectCall(System.Delegate @delegate, System.Object p0, UnityEngine.Vector3 p1, System.Single p2, System.Object p3)
		{

			return null;
		}
		/// <summary>
		/// default(bool) is false, so the result is false whatever p1 and p2 hold.
		/// </summary>
		public static System.Boolean objectUnityEngine_Vector3float_boolCall(System.Delegate @delegate, System.Object p0, UnityEngine.Vector3 p1, System.Single p2)
		{
			var result = default(System.Boolean);
			return result;
		}
		/// <summary>
		/// The enum named in the method name arrives as a plain Int32 in p1, so a caller passes the
		/// enum's integer value; the result is null regardless.
		/// </summary>
		public static System.Object objectBeyond_GEnums_FCQuickBarType_objectCall(System.Delegate @delegate, System.Object p0, System.Int32 p1)
		{

			return null;
		}
		/// <summary>
		/// p1 is passed by ref but never written, so the caller's FStructSize24 keeps every field
		/// it had before the call.
		/// </summary>
		public static void objectrefFStructSize24objectobject_voidCall(System.Delegate @delegate, System.Object p0, ref FStructSize24 p1, System.Object p2, System.Object p3)
		{
			return;
		}
		/// <summary>
		/// default(Color) has r, g, b and a all zero, so the caller receives fully transparent
		/// black.
		/// </summary>
		public static UnityEngine.Color objectuint_UnityEngine_ColorCall(System.Delegate @delegate, System.Object p0, System.UInt32 p1)
		{

			return default(UnityEngine.Color);
		}
		/// <summary>
		/// Returns an FStructSize16 with every field zeroed, independent of p1.
		/// </summary>
		public static FStructSize16 objectuint_FStructSize16Call(System.Delegate @delegate, System.Object p0, System.UInt32 p1)
		{
			return default(FStructSize16);
		}
		/// <summary>
		/// Bool-plus-out shape: false comes back with p2 = 0. A caller that checks the bool first
		/// never treats that 0 as a found value.
		/// </summary>
		public static System.Boolean objectstringoutuint_boolCall(System.Delegate @delegate, System.Object p0, System.String p1, out System.UInt32 p2)
		{
			p2 = default(System.UInt32);
			var result = default(System.Boolean);
			return result;
		}
		/// <summary>
		/// p2 is set to null, so a caller must test the false result before using the string.
		/// </summary>
		public static System.Boolean objectuintoutstring_boolCall(System.Delegate @delegate, System.Object p0, System.UInt32 p1, out System.String p2)
		{
			p2 = default(System.String);
			var result = default(System.Boolean);
			return result;
		}
		/// <summary>
		/// The out struct is assigned an all-zero FStructSize64 to satisfy the out rule, and the
		/// result is false.
		/// </summary>
		public static System.Boolean objectstringoutFStructSize64_boolCall(System.Delegate @delegate, System.Object p0, System.String p1, out FStructSize64 p2)
		{
			p2 = default(FStructSize64);
			var result = default(System.Boolean);
			return result;
		}
		/// <summary>
		/// The ConveyorFragment ProtoType named in the method name is passed as Int32 p2. The
		/// method returns a null string.
		/// </summary>
		public static System.String objectstringBeyond_Gameplay_Factory_ConveyorFragment_ProtoType_stringCall(System.Delegate @delegate, System.Object p0, System.String p1, System.Int32 p2)
		{
			return null;
		}
		/// <summary>
		/// Returns a null string, not an empty one, so callers that read its Length must guard for
		/// null.
		/// </summary>
		public static System.String objectboolintbool_stringCall(System.Delegate @delegate, System.Object p0, System.Boolean p1, System.Int32 p2, System.Boolean p3)
		{
			return null;
		}
		public static void objectrefFStructSize24objectint_voidCall(System.Delegate @delegate, System.Object p0, ref FStructSize24 p1, System.Object p2, System.Int32 p3)
		{
			return;
		}
		/// <summary>
		/// The argument type (FStructSize12) differs from the return type (FStructSize24), and the
		/// returned value is zeroed regardless of p1 and p2.
		/// </summary>
		public static FStructSize24 objectFStructSize12int_FStructSize24Call(System.Delegate @delegate, System.Object p0, FStructSize12 p1, System.Int32 p2)
		{
			return default(FStructSize24);
		}
		/// <summary>
		/// Returns default(FloatLineTransform), whatever that type's zero value is; p0 is not read.
		/// </summary>
		public static Beyond.Gameplay.RemoteFactory.FloatLineTransform object_Beyond_Gameplay_RemoteFactory_FloatLineTransformCall(System.Delegate @delegate, System.Object p0)
		{
			return default(Beyond.Gameplay.RemoteFactory.FloatLineTransform);
		}
		/// <summary>
		/// Keyed by a ulong; returns false with p2 zeroed.
		/// </summary>
		public static System.Boolean objectulongoutFStructSize32_boolCall(System.Delegate @delegate, System.Object p0, System.UInt64 p1, out FStructSize32 p2)
		{
			p2 = default(FStructSize32);
			var result = default(System.Boolean);
			return result;
		}
		public static System.Object objectBeyond_GEnums_FacBuildingType_objectCall(System.Delegate @delegate, System.Object p0, System.Int32 p1)
		{

			return null;
		}
		/// <summary>
		/// Neither ref argument is written, so both caller variables are unchanged, even when the
		/// same variable is passed for both.
		/// </summary>
		public static void refFStructSize48refFStructSize48_voidCall(System.Delegate @delegate, ref FStructSize48 p0, ref FStructSize48 p1)
		{
			return;
		}
		/// <summary>
		/// The empty body behaves the same as an explicit return; p0 is left as the caller had it.
		/// </summary>
		public static void refFStructSize80_voidCall(System.Delegate @delegate, ref FStructSize80 p0)
		{
		}
		public static void refFStructSize80refFStructSize80_voidCall(System.Delegate @delegate, ref FStructSize80 p0, ref FStructSize80 p1)
		{
			return;
		}
		/// <summary>
		/// Reads nothing from p0 and returns false.
		/// </summary>
		public static System.Boolean refFStructSize80_boolCall(System.Delegate @delegate, ref FStructSize80 p0)
		{
			var result = default(System.Boolean);
			return result;
		}
		/// <summary>
		/// default(float) is 0f, so the caller always gets 0 regardless of the four ints and the
		/// object.
		/// </summary>
		public static System.Single intintintintobject_floatCall(System.Delegate @delegate, System.Int32 p0, System.Int32 p1, System.Int32 p2, System.Int32 p3, System.Object p4)
		{
			var result = default(System.Single);
			return result;
		}
		/// <summary>
		/// This overload differs from the next only by the trailing object p5; both discard all
		/// arguments.
		/// </summary>
		public static void longfloatfloatfloatobjectobject_voidCall(System.Delegate @delegate, System.Int64 p0, System.Single p1, System.Single p2, System.Single p3, System.Object p4, System.Object p5)
		{
			return;
		}
		public static void longfloatfloatfloatobject_voidCall(System.Delegate @delegate, System.Int64 p0, System.Single p1, System.Single p2, System.Single p3, System.Object p4)
		{
			return;
		}
		/// <summary>
		/// Returns null for every Vector3, including Vector3.zero.
		/// </summary>
		public static System.String UnityEngine_Vector3_stringCall(System.Delegate @delegate, UnityEngine.Vector3 p0)
		{
			return null;
		}
		public static System.String objectFStructSize24_stringCall(System.Delegate @delegate, System.Object p0, FStructSize24 p1)
		{
			return null;
		}
		public static System.String FStructSize12_stringCall(System.Delegate @delegate, FStructSize12 p0)
		{
			return null;
		}
		/// <summary>
		/// Longest signature here. The ref FStructSize32 p8 is not written, so the caller's value
		/// survives, and the result is false.
		/// </summary>
		public static System.Boolean objectobjectobjectobjectintstringFStructSize20UnityEngine_Vector3refFStructSize32_boolCall(System.Delegate @delegate, System.Object p0, System.Object p1, System.Object p2, System.Object p3, System.Int32 p4, System.String p5, FStructSize20 p6, UnityEngine.Vector3 p7, ref FStructSize32 p8)
		{
			var result = default(System.Boolean);
			return result;
		}
		/// <summary>
		/// The FCNodeType enum in the name is carried as Int32 p1; the result is false.
		/// </summary>
		public static System.Boolean intBeyond_GEnums_FCNodeType_boolCall(System.Delegate @delegate, System.Int32 p0, System.Int32 p1)
		{
			var result = default(System.Boolean);
			return result;
		}
		public static void objectintintFStructSize24object_voidCall(System.Delegate @delegate, System.Object p0, System.Int32 p1, System.Int32 p2, FStructSize24 p3, System.Object p4)
		{
			return;
		}
		public static void objectobjectintuintobject_voidCall(System.Delegate @delegate, System.Object p0, System.Object p1, System.Int32 p2, System.UInt32 p3, System.Object p4)
		{
			return;
		}
		/// <summary>
		/// p4 must be assigned before return, so it is null; the result is false.
		/// </summary>
		public static System.Boolean objectintintFStructSize12outobject_boolCall(System.Delegate @delegate, System.Object p0, System.Int32 p1, System.Int32 p2, FStructSize12 p3, out System.Object p4)
		{
			p4 = default(System.Object);
			var result = default(System.Boolean);
			return result;
		}
		/// <summary>
		/// Returns null for any combination of the two ints and two uints.
		/// </summary>
		public static System.Object intintuintuint_objectCall(System.Delegate @delegate, System.Int32 p0, System.Int32 p1, System.UInt32 p2, System.UInt32 p3)
		{

			return null;
		}
		/// <summary>
		/// This overload and the next two differ only in the struct type of p0; all three return
		/// false.
		/// </summary>
		public static System.Boolean FStructSize8object_boolCall(System.Delegate @delegate, FStructSize8 p0, System.Object p1)
		{
			var result = default(System.Boolean);
			return result;
		}
		public static System.Boolean FStructSize12object_boolCall(System.Delegate @delegate, FStructSize12 p0, System.Object p1)
		{
			var result = default(System.Boolean);
			return result;
		}
		public static System.Boolean FStructSize16object_boolCall(System.Delegate @delegate, FStructSize16 p0, System.Object p1)
		{
			var result = default(System.Boolean);
			return result;
		}
		/// <summary>
		/// Out p2 is null and the result is false, so a caller's "if found" branch is skipped.
		/// </summary>
		public static System.Boolean UnityEngine_Vector3objectoutobject_boolCall(System.Delegate @delegate, UnityEngine.Vector3 p0, System.Object p1, out System.Object p2)
		{
			p2 = default(System.Object);
			var result = default(System.Boolean);
			return result;
		}
		public static System.Boolean FStructSize12objectoutobject_boolCall(System.Delegate @delegate, FStructSize12 p0, System.Object p1, out System.Object p2)
		{
			p2 = default(System.Object);
			var result = default(System.Boolean);
			return result;
		}
		/// <summary>
		/// default(Vector3) equals Vector3.zero, so (0, 0, 0) is returned regardless of p0 and p1.
		/// </summary>
		public static UnityEngine.Vector3 UnityEngine_Vector3floatobjectobjectint_UnityEngine_Vector3Call(System.Delegate @delegate, UnityEngine.Vector3 p0, System.Single p1, System.Object p2, System.Object p3, System.Int32 p4)
		{
			return default(UnityEngine.Vector3);
		}
		/// <summary>
		/// Same as the overload above without the second object; the result is again (0, 0, 0).
		/// </summary>
		public static UnityEngine.Vector3 UnityEngine_Vector3floatobjectint_UnityEngine_Vector3Call(System.Delegate @delegate, UnityEngine.Vector3 p0, System.Single p1, System.Object p2, System.Int32 p3)
		{
			return default(UnityEngine.Vector3);
		}
		public static System.Boolean FStructSize24objectint_boolCall(System.Delegate @delegate, FStructSize24 p0, System.Object p1, System.Int32 p2)
		{
			var result = default(System.Boolean);
			return result;
		}
		/// <summary>
		/// Both the out bool p6 and the returned bool are false.
		/// </summary>
		public static System.Boolean objectobjectobjectobjectstringUnityEngine_Vector3outbool_boolCall(System.Delegate @delegate, System.Object p0, System.Object p1, System.Object p2, System.Object p3, System.String p4, UnityEngine.Vector3 p5, out System.Boolean p6)
		{
			p6 = default(System.Boolean);
			var result = default(System.Boolean);
			return result;
		}
		/// <summary>
		/// Returns an all-zero FStructSize8.
		/// </summary>
		public static FStructSize8 objectobjectint_FStructSize8Call(System.Delegate @delegate, System.Object p0, System.Object p1, System.Int32 p2)
		{
			return default(FStructSize8);
		}
		public static void objectFStructSize16intobjectint_voidCall(System.Delegate @delegate, System.Object p0, FStructSize16 p1, System.Int32 p2, System.Object p3, System.Int32 p4)
		{
			return;
		}
		public static System.Single FStructSize16floatfloatint_floatCall(System.Delegate @delegate, FStructSize16 p0, System.Single p1, System.Single p2, System.Int32 p3)
		{
			var result = default(System.Single);
			return result;
		}
		public static void objectstringstringFStructSize12intobject_voidCall(System.Delegate @delegate, System.Object p0, System.String p1, System.String p2, FStructSize12 p3, System.Int32 p4, System.Object p5)
		{
			return;
		}
		/// <summary>
		/// Both out parameters are assigned before return, p7 to null and p8 to 0, and the result
		/// is false.
		/// </summary>
		public static System.Boolean objectobjectobjectFStructSize12intboolbooloutobjectoutint_boolCall(System.Delegate @delegate, System.Object p0, System.Object p1, System.Object p2, FStructSize12 p3, System.Int32 p4, System.Boolean p5, System.Boolean p6, out System.Object p7, out System.Int32 p8)
		{
			p7 = default(System.Object);
			p8 = default(System.Int32);
			var result = default(System.Boolean);
			return result;
		}
		public static FStructSize24 objectobjectintint_FStructSize24Call(System.Delegate @delegate, System.Object p0, System.Object p1, System.Int32 p2, System.Int32 p3)
		{
			return default(FStructSize24);
		}
		/// <summary>
		/// The returned tuple has Item1 = 0f and Item2 = 0f.
		/// </summary>
		public static System.ValueTuple<System.Single,System.Single> objectobjectintintobjectintint_System_ValueTuple_floatfloat_Call(System.Delegate @delegate, System.Object p0, System.Object p1, System.Int32 p2, System.Int32 p3, System.Object p4, System.Int32 p5, System.Int32 p6)
		{
			var result = default(System.ValueTuple<System.Single,System.Single>);
			return result;
		}
		public static System.Single objectobjectintintFStructSize12intbool_floatCall(System.Delegate @delegate, System.Object p0, System.Object p1, System.Int32 p2, System.Int32 p3, FStructSize12 p4, System.Int32 p5, System.Boolean p6)
		{
			var result = default(System.Single);
			return result;
		}
		public static FStructSize8 objectobjectintFStructSize12_FStructSize8Call(System.Delegate @delegate, System.Object p0, System.Object p1, System.Int32 p2, FStructSize12 p3)
		{
			return default(FStructSize8);
		}

		public static void objectobjectintuintintobject_voidCall(System.Delegate @delegate, System.Object p0, System.Object p1, System.Int32 p2, System.UInt32 p3, System.Int32 p4, System.Object p5)
		{
			return;
		}
		public static System.Object objectstringstringobject_objectCall(System.Delegate @delegate, System.Object p0, System.String p1, System.String p2, System.Object p3)
		{

			return null;
		}
		/// <summary>
		/// The ref object p3 is not written, so the caller's reference is kept rather than set to
		/// null.
		/// </summary>
		public static void objectobjectFStructSize12refobject_voidCall(System.Delegate @delegate, System.Object p0, System.Object p1, FStructSize12 p2, ref System.Object p3)
		{
			return;
		}
		public static System.Single objectobjectFStructSize12_floatCall(System.Delegate @delegate, System.Object p0, System.Object p1, FStructSize12 p2)
		{
			var result = default(System.Single);
			return result;
		}
		public static System.Boolean objectobjectboolint_boolCall(System.Delegate @delegate, System.Object p0, System.Object p1, System.Boolean p2, System.Int32 p3)
		{
			var result = default(System.Boolean);
			return result;
		}
		public static void objectobjectobjectFStructSize16intintintboolboolobject_voidCall(System.Delegate @delegate, System.Object p0, System.Object p1, System.Object p2, FStructSize16 p3, System.Int32 p4, System.Int32 p5, System.Int32 p6, System.Boolean p7, System.Boolean p8, System.Object p9)
		{
			return;
		}
		/// <summary>
		/// The ref FStructSize32 p1 is left as passed; the two bools and the int have no effect,
		/// and the result is false.
		/// </summary>
		public static System.Boolean objectrefFStructSize32intboolbool_boolCall(System.Delegate @delegate, System.Object p0, ref FStructSize32 p1, System.Int32 p2, System.Boolean p3, System.Boolean p4)
		{
			var result = default(System.Boolean);
			return result;
		}
		public static System.Boolean objectobjectFStructSize12boolint_boolCall(System.Delegate @delegate, System.Object p0, System.Object p1, FStructSize12 p2, System.Boolean p3, System.Int32 p4)
		{
			var result = default(System.Boolean);
			return result;
		}
		public static void objectstringFStructSize16FStructSize24object_voidCall(System.Delegate @delegate, System.Object p0, System.String p1, FStructSize16 p2, FStructSize24 p3, System.Object p4)
		{
			return;
		}
		public static void objectobjectFStructSize20FStructSize32object_voidCall(System.Delegate @delegate, System.Object p0, System.Object p1, FStructSize20 p2, FStructSize32 p3, System.Object p4)
		{
			return;
		}
		/// <summary>
		/// Takes two FStructSize8 values and returns a zeroed FStructSize16, independent of both
		/// inputs.
		/// </summary>
		public static FStructSize16 FStructSize8FStructSize8_FStructSize16Call(System.Delegate @delegate, FStructSize8 p0, FStructSize8 p1)
		{

			return default(FStructSize16);
		}
		public static FStructSize16 FStructSize16intint_FStructSize16Call(System.Delegate @delegate, FStructSize16 p0, System.Int32 p1, System.Int32 p2)
		{
			return default(FStructSize16);
		}
		/// <summary>
		/// The returned FStructSize24 is zeroed, not p0 adjusted by the three ints.
		/// </summary>
		public static FStructSize24 FStructSize24intintint_FStructSize24Call(System.Delegate @delegate, FStructSize24 p0, System.Int32 p1, System.Int32 p2, System.Int32 p3)
		{
			return default(FStructSize24);
		}
		public static FStructSize8 FStructSize16int_FStructSize8Call(System.Delegate @delegate, FStructSize16 p0, System.Int32 p1)
		{

			return default(FStructSize8);
		}
		/// <summary>
		/// The ref int p2 keeps the caller's value; for example, 7 passed in is still 7 afterwards.
		/// </summary>
		public static void objectFStructSize8refintobject_voidCall(System.Delegate @delegate, System.Object p0, FStructSize8 p1, ref System.Int32 p2, System.Object p3)
		{
			return;
		}
		/// <summary>
		/// The ref float p2 is unchanged and the result is false.
		/// </summary>
		public static System.Boolean FStructSize16FStructSize12reffloat_boolCall(System.Delegate @delegate, FStructSize16 p0, FStructSize12 p1, ref System.Single p2)
		{
			var result = default(System.Boolean);
			return result;
		}
		/// <summary>
		/// default(int) is 0, so 0 is returned for any p1.
		/// </summary>
		public static System.Int32 objectFStructSize12_intCall(System.Delegate @delegate, System.Object p0, FStructSize12 p1)
		{
			var result = default(System.Int32);
			return result;
		}
		/// <summary>
		/// Returns a zeroed FStructSize12 regardless of either argument.
		/// </summary>
		public static FStructSize12 FStructSize12FStructSize12_FStructSize12Call(System.Delegate @delegate, FStructSize12 p0, FStructSize12 p1)
		{
			return default(FStructSize12);
		}
		/// <summary>
		/// Discards both FStructSize16 values and the three objects; nothing is returned or
		/// written.
		/// </summary>
		public static void FStructSize16FStructSize16objectobjectobject_voidCall(System.Delegate @delegate, FStructSize16 p0, FStructSize16 p1, System.Object p2, System.Object p3, System.Object p4)
		{
			return;
		}
	}
}
