/*
 * Extends CopyByValue with overloads that move a fixed set of value types between Lua and raw
 * memory: Unity vectors, colors, rays, bounds, integer vectors, ECS entities, Unity.Mathematics
 * types and two types from Beyond.Gameplay.Factory. Most types get three overloads. One UnPack
 * reads the value at idx from L through MemCpyStruct<T>.JustUnPack. A Pack/UnPack pair writes or
 * reads the value at offset in buff through the matching SystemMethodBind method. The class keeps
 * no state, and each method only forwards its arguments and hands back the helper's result.
 */
using UnityEngine;
using UnityEngine.TalveLio.ECS;
using Unity.Collections;
using Unity.Mathematics;

namespace XLua
{
	/// <summary>
	/// The compiler picks an overload by the exact static type of the value or out argument.
	/// Supporting a new type therefore means adding methods with that parameter type. A call with a
	/// type not listed here does not bind to any of these methods.
	/// </summary>
	public static class CopyByValueExtensions
	{
		/// <summary>
		/// Reads a Vector2 from L at idx by passing val straight to JustUnPack as an out argument.
		/// That hand-off is what lets this method always leave val definitely assigned.
		/// </summary>
		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Vector2 val)
		{
			// The type argument of MemCpyStruct chooses which struct is produced, so it must match
			// the out parameter's type exactly.
			MemCpyStruct<Vector2>.JustUnPack(out val, copyByValue, L, idx);
		}

		/// <summary>
		/// Writes field into buff at offset and returns the helper's bool unchanged. Any failure
		/// signal has to be checked by the caller, because nothing here looks at it.
		/// </summary>
		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Vector2 field)
		{
			// Pack and the buffer UnPack call the same helper name. This line passes field by
			// value, which selects the writing overload of that helper.
			return SystemMethodBind.MethodCall_copyByValue_Vector2_IntPtr_int_Vector2(copyByValue, buff, offset, field);
		}
		/// <summary>
		/// Reads a Vector2 back out of buff at offset. It differs from Pack only by the out
		/// modifier, which C# allows as an overload distinction. For example, a call written with
		/// out field binds here, while the same call without out binds to Pack.
		/// </summary>
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Vector2 field)
		{
			// The out argument is forwarded directly, so field is assigned by the helper before
			// this method returns.
			return SystemMethodBind.MethodCall_copyByValue_Vector2_IntPtr_int_Vector2(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for Vector3 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Vector3 val)
		{
			// Vector3 follows the same path as Vector2: JustUnPack fills val from L at idx.
			MemCpyStruct<Vector3>.JustUnPack(out val, copyByValue, L, idx);
		}

		/// <summary>
		/// Buffer write for Vector3. The helper name encodes the type, then IntPtr and int, then
		/// the type again, and every type in this class follows that pattern.
		/// </summary>
		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Vector3 field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Vector3_IntPtr_int_Vector3(copyByValue, buff, offset, field);
		}
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Vector3 field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Vector3_IntPtr_int_Vector3(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for Vector4 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Vector4 val)
		{
			// Vector4 read from L. A call site with an out Vector2 or out Vector3 variable binds
			// to the earlier overloads, not to this one.
			MemCpyStruct<Vector4>.JustUnPack(out val, copyByValue, L, idx);
		}

		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Vector4 field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Vector4_IntPtr_int_Vector4(copyByValue, buff, offset, field);
		}
		/// <summary>
		/// Vector4 read from buff. It is the inverse of the Pack just above and uses the same buff
		/// and offset.
		/// </summary>
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Vector4 field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Vector4_IntPtr_int_Vector4(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for Color 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Color val)
		{
			// Color is read from L the same way as the vectors, through a MemCpyStruct<Color> copy
			// into val.
			MemCpyStruct<Color>.JustUnPack(out val, copyByValue, L, idx);
		}

		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Color field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Color_IntPtr_int_Color(copyByValue, buff, offset, field);
		}
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Color field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Color_IntPtr_int_Color(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for Quaternion 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Quaternion val)
		{
			// This is UnityEngine.Quaternion. Unity.Mathematics.quaternion further down is a
			// separate type that differs only in letter case, and C# treats the two as distinct,
			// so each has its own overloads.
			MemCpyStruct<Quaternion>.JustUnPack(out val, copyByValue, L, idx);
		}

		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Quaternion field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Quaternion_IntPtr_int_Quaternion(copyByValue, buff, offset, field);
		}
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Quaternion field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Quaternion_IntPtr_int_Quaternion(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for Ray 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Ray val)
		{
			// Ray read from L. The whole struct comes back in one JustUnPack call.
			MemCpyStruct<Ray>.JustUnPack(out val, copyByValue, L, idx);
		}

		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Ray field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Ray_IntPtr_int_Ray(copyByValue, buff, offset, field);
		}
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Ray field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Ray_IntPtr_int_Ray(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for Bounds 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Bounds val)
		{
			// Bounds read from L through the same single copy into val.
			MemCpyStruct<Bounds>.JustUnPack(out val, copyByValue, L, idx);
		}

		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Bounds field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Bounds_IntPtr_int_Bounds(copyByValue, buff, offset, field);
		}
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Bounds field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Bounds_IntPtr_int_Bounds(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for Ray2D 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Ray2D val)
		{
			// Ray2D gets its own overloads because overload resolution does not convert a Ray2D to
			// Ray.
			MemCpyStruct<Ray2D>.JustUnPack(out val, copyByValue, L, idx);
		}

		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Ray2D field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Ray2D_IntPtr_int_Ray2D(copyByValue, buff, offset, field);
		}
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Ray2D field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Ray2D_IntPtr_int_Ray2D(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for Vector2Int 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Vector2Int val)
		{
			// Vector2Int and Vector3Int keep integer components and have their own overloads.
			// Without them, values of these types would not bind to any method here.
			MemCpyStruct<Vector2Int>.JustUnPack(out val, copyByValue, L, idx);
		}

		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Vector2Int field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Vector2Int_IntPtr_int_Vector2Int(copyByValue, buff, offset, field);
		}
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Vector2Int field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Vector2Int_IntPtr_int_Vector2Int(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for Vector3Int 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Vector3Int val)
		{
			MemCpyStruct<Vector3Int>.JustUnPack(out val, copyByValue, L, idx);
		}

		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Vector3Int field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Vector3Int_IntPtr_int_Vector3Int(copyByValue, buff, offset, field);
		}
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Vector3Int field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Vector3Int_IntPtr_int_Vector3Int(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for Entity 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Entity val)
		{
			// Entity comes in through UnityEngine.TalveLio.ECS and is copied as a plain value. The
			// handle's bits are carried over exactly, and nothing here checks whether the entity
			// still exists.
			MemCpyStruct<Entity>.JustUnPack(out val, copyByValue, L, idx);
		}

		/// <summary>
		/// Writes an Entity into buff with the same forwarding as the other types. No check of the
		/// entity happens on this path either.
		/// </summary>
		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Entity field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Entity_IntPtr_int_Entity(copyByValue, buff, offset, field);
		}
		/// <summary>
		/// Reads an Entity back from buff at offset. Its result is whatever the helper produced.
		/// </summary>
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Entity field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Entity_IntPtr_int_Entity(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for UnitTransFragment 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Beyond.Gameplay.Factory.UnitTransFragment val)
		{
			// UnitTransFragment is written with its full Beyond.Gameplay.Factory name because that
			// namespace is not imported at the top of the file.
			MemCpyStruct<Beyond.Gameplay.Factory.UnitTransFragment>.JustUnPack(out val, copyByValue, L, idx);
		}

		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Beyond.Gameplay.Factory.UnitTransFragment field)
		{
			// Buffer write for UnitTransFragment through its own SystemMethodBind method.
			return SystemMethodBind.MethodCall_copyByValue_UnitTransFragment_IntPtr_int_UnitTransFragment(copyByValue, buff, offset, field);
		}
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Beyond.Gameplay.Factory.UnitTransFragment field)
		{
			return SystemMethodBind.MethodCall_copyByValue_UnitTransFragment_IntPtr_int_UnitTransFragment(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for float3 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out float3 val)
		{
			// float3 resolves through the imported Unity.Mathematics namespace and is read from L
			// like the UnityEngine vectors.
			MemCpyStruct<float3>.JustUnPack(out val, copyByValue, L, idx);
		}

		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, float3 field)
		{
			return SystemMethodBind.MethodCall_copyByValue_float3_IntPtr_int_float3(copyByValue, buff, offset, field);
		}
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out float3 field)
		{
			return SystemMethodBind.MethodCall_copyByValue_float3_IntPtr_int_float3(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for FactoryUnitExtendConfig 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Beyond.Gameplay.Factory.FactoryUnitExtendConfig val)
		{
			// FactoryUnitExtendConfig is read from L with a MemCpyStruct copy, the same as the
			// Unity types.
			MemCpyStruct<Beyond.Gameplay.Factory.FactoryUnitExtendConfig>.JustUnPack(out val, copyByValue, L, idx);
		}

		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Beyond.Gameplay.Factory.FactoryUnitExtendConfig field)
		{
			return SystemMethodBind.MethodCall_copyByValue_FactoryUnitExtendConfig_IntPtr_int_FactoryUnitExtendConfig(copyByValue, buff, offset, field);
		}
		/// <summary>
		/// Buffer read for FactoryUnitExtendConfig. Like the others, it returns the helper's bool
		/// as is.
		/// </summary>
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Beyond.Gameplay.Factory.FactoryUnitExtendConfig field)
		{
			return SystemMethodBind.MethodCall_copyByValue_FactoryUnitExtendConfig_IntPtr_int_FactoryUnitExtendConfig(copyByValue, buff, offset, out field);
		}

		
        //NoUnPack bind for Unity.Collections.FixedString32Bytes
		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Unity.Collections.FixedString32Bytes field)
		{
			// FixedString32Bytes has only this buffer pair and no UnPack taking L and idx. A value
			// of it can go into and out of buff, but this class cannot read it from L.
			return SystemMethodBind.MethodCall_copyByValue_Unity_Collections_FixedString32Bytes_IntPtr_int_Unity_Collections_FixedString32Bytes(copyByValue, buff, offset, field);
		}
		/// <summary>
		/// The read overload for FixedString32Bytes. It is chosen over Pack by the out argument.
		/// </summary>
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Unity.Collections.FixedString32Bytes field)
		{
			return SystemMethodBind.MethodCall_copyByValue_Unity_Collections_FixedString32Bytes_IntPtr_int_Unity_Collections_FixedString32Bytes(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for quaternion 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Unity.Mathematics.quaternion val)
		{
			// Reads a Unity.Mathematics.quaternion from L. It is fully qualified so it is not
			// confused with UnityEngine.Quaternion above.
			MemCpyStruct<Unity.Mathematics.quaternion>.JustUnPack(out val, copyByValue, L, idx);
		}

		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Unity.Mathematics.quaternion field)
		{
			// The helper for this type is named with the lowercase type name, which sets it apart
			// from the one for UnityEngine.Quaternion.
			return SystemMethodBind.MethodCall_copyByValue_quaternion_IntPtr_int_quaternion(copyByValue, buff, offset, field);
		}
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Unity.Mathematics.quaternion field)
		{
			return SystemMethodBind.MethodCall_copyByValue_quaternion_IntPtr_int_quaternion(copyByValue, buff, offset, out field);
		}

		

		
		
		//CopyByValueUnpack for float4 

		public static void UnPack(this CopyByValue copyByValue, ObjectTranslator translator, System.IntPtr L, int idx, out Unity.Mathematics.float4 val)
		{
			// float4 is written with its full namespace even though Unity.Mathematics is imported.
			// It names the same type either way.
			MemCpyStruct<Unity.Mathematics.float4>.JustUnPack(out val, copyByValue, L, idx);
		}

		public static bool Pack(this CopyByValue copyByValue, System.IntPtr buff, int offset, Unity.Mathematics.float4 field)
		{
			return SystemMethodBind.MethodCall_copyByValue_float4_IntPtr_int_float4(copyByValue, buff, offset, field);
		}
		public static bool UnPack(this CopyByValue copyByValue, System.IntPtr buff, int offset, out Unity.Mathematics.float4 field)
		{
			// The last buffer read in the class. As with every other type, field is assigned
			// through the out argument and the helper's bool is returned.
			return SystemMethodBind.MethodCall_copyByValue_float4_IntPtr_int_float4(copyByValue, buff, offset, out field);
		}

		
	}
}
