/*
 * Gives each struct type listed here a pair of overloads, one writing a value into consecutive Lua
 * slots and one, with an out parameter, reading it back, and both forward to generic helpers that
 * walk the struct by reflection. PackStruct and UnPackStruct start a running slot counter at
 * offset and pass it by ref through the recursive PackValue and UnPackValue. Each number moves the
 * counter on by one, so a nested struct continues from where the previous field stopped. Reading
 * fills a boxed default of the struct field by field and unboxes it at the end. Writing and
 * reading line up slot for slot only when both walks visit the same fields in the same order.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.TalveLio.ECS;
using Unity.Mathematics;

namespace XLua
{
    /// <summary>
    /// The calls that CopyByValueExtensions binds to copy a struct into, and back out of, a Lua table
    /// (CopyByValue's layout: buff is the Lua state with the table on top, offset the table slot).
    /// A struct takes one slot per number it holds, from offset on, in the order its fields are
    /// declared (a nested struct in place); each number goes through CopyByValue's Pack/UnPack of
    /// its own type. A field of any other kind (a reference, a bool) cannot be copied so and makes
    /// the copy fail.
    /// </summary>
    public static class SystemMethodBind
    {
        /// <summary>
        /// Each pair differs only in the out modifier, so passing out selects the reading overload.
        /// Both return the helper's success flag as they get it.
        /// </summary>
        public static bool MethodCall_copyByValue_Bounds_IntPtr_int_Bounds(CopyByValue copyByValue, IntPtr buff, int offset, Bounds field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_Bounds_IntPtr_int_Bounds(CopyByValue copyByValue, IntPtr buff, int offset, out Bounds field) => UnPackStruct(copyByValue, buff, offset, out field);

        public static bool MethodCall_copyByValue_Color_IntPtr_int_Color(CopyByValue copyByValue, IntPtr buff, int offset, Color field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_Color_IntPtr_int_Color(CopyByValue copyByValue, IntPtr buff, int offset, out Color field) => UnPackStruct(copyByValue, buff, offset, out field);

        public static bool MethodCall_copyByValue_Entity_IntPtr_int_Entity(CopyByValue copyByValue, IntPtr buff, int offset, Entity field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_Entity_IntPtr_int_Entity(CopyByValue copyByValue, IntPtr buff, int offset, out Entity field) => UnPackStruct(copyByValue, buff, offset, out field);

        public static bool MethodCall_copyByValue_FactoryUnitExtendConfig_IntPtr_int_FactoryUnitExtendConfig(CopyByValue copyByValue, IntPtr buff, int offset, Beyond.Gameplay.Factory.FactoryUnitExtendConfig field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_FactoryUnitExtendConfig_IntPtr_int_FactoryUnitExtendConfig(CopyByValue copyByValue, IntPtr buff, int offset, out Beyond.Gameplay.Factory.FactoryUnitExtendConfig field) => UnPackStruct(copyByValue, buff, offset, out field);

        /// <summary>
        /// Quaternion's four float instance fields take four slots, each packed as a float.
        /// </summary>
        public static bool MethodCall_copyByValue_Quaternion_IntPtr_int_Quaternion(CopyByValue copyByValue, IntPtr buff, int offset, Quaternion field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_Quaternion_IntPtr_int_Quaternion(CopyByValue copyByValue, IntPtr buff, int offset, out Quaternion field) => UnPackStruct(copyByValue, buff, offset, out field);

        public static bool MethodCall_copyByValue_Ray2D_IntPtr_int_Ray2D(CopyByValue copyByValue, IntPtr buff, int offset, Ray2D field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_Ray2D_IntPtr_int_Ray2D(CopyByValue copyByValue, IntPtr buff, int offset, out Ray2D field) => UnPackStruct(copyByValue, buff, offset, out field);

        public static bool MethodCall_copyByValue_Ray_IntPtr_int_Ray(CopyByValue copyByValue, IntPtr buff, int offset, Ray field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_Ray_IntPtr_int_Ray(CopyByValue copyByValue, IntPtr buff, int offset, out Ray field) => UnPackStruct(copyByValue, buff, offset, out field);

        public static bool MethodCall_copyByValue_UnitTransFragment_IntPtr_int_UnitTransFragment(CopyByValue copyByValue, IntPtr buff, int offset, Beyond.Gameplay.Factory.UnitTransFragment field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_UnitTransFragment_IntPtr_int_UnitTransFragment(CopyByValue copyByValue, IntPtr buff, int offset, out Beyond.Gameplay.Factory.UnitTransFragment field) => UnPackStruct(copyByValue, buff, offset, out field);

        /// <summary>
        /// No special case exists for this type, so whether it copies, and how many slots it takes,
        /// depends only on its instance fields as the reflection walk finds them.
        /// </summary>
        public static bool MethodCall_copyByValue_Unity_Collections_FixedString32Bytes_IntPtr_int_Unity_Collections_FixedString32Bytes(CopyByValue copyByValue, IntPtr buff, int offset, Unity.Collections.FixedString32Bytes field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_Unity_Collections_FixedString32Bytes_IntPtr_int_Unity_Collections_FixedString32Bytes(CopyByValue copyByValue, IntPtr buff, int offset, out Unity.Collections.FixedString32Bytes field) => UnPackStruct(copyByValue, buff, offset, out field);

        public static bool MethodCall_copyByValue_Vector2Int_IntPtr_int_Vector2Int(CopyByValue copyByValue, IntPtr buff, int offset, Vector2Int field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_Vector2Int_IntPtr_int_Vector2Int(CopyByValue copyByValue, IntPtr buff, int offset, out Vector2Int field) => UnPackStruct(copyByValue, buff, offset, out field);

        public static bool MethodCall_copyByValue_Vector2_IntPtr_int_Vector2(CopyByValue copyByValue, IntPtr buff, int offset, Vector2 field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_Vector2_IntPtr_int_Vector2(CopyByValue copyByValue, IntPtr buff, int offset, out Vector2 field) => UnPackStruct(copyByValue, buff, offset, out field);

        public static bool MethodCall_copyByValue_Vector3Int_IntPtr_int_Vector3Int(CopyByValue copyByValue, IntPtr buff, int offset, Vector3Int field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_Vector3Int_IntPtr_int_Vector3Int(CopyByValue copyByValue, IntPtr buff, int offset, out Vector3Int field) => UnPackStruct(copyByValue, buff, offset, out field);

        /// <summary>
        /// Vector3 takes three slots, one for each of its float fields. Its static members are
        /// skipped by the binding flags below.
        /// </summary>
        public static bool MethodCall_copyByValue_Vector3_IntPtr_int_Vector3(CopyByValue copyByValue, IntPtr buff, int offset, Vector3 field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_Vector3_IntPtr_int_Vector3(CopyByValue copyByValue, IntPtr buff, int offset, out Vector3 field) => UnPackStruct(copyByValue, buff, offset, out field);

        public static bool MethodCall_copyByValue_Vector4_IntPtr_int_Vector4(CopyByValue copyByValue, IntPtr buff, int offset, Vector4 field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_Vector4_IntPtr_int_Vector4(CopyByValue copyByValue, IntPtr buff, int offset, out Vector4 field) => UnPackStruct(copyByValue, buff, offset, out field);

        public static bool MethodCall_copyByValue_float3_IntPtr_int_float3(CopyByValue copyByValue, IntPtr buff, int offset, float3 field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_float3_IntPtr_int_float3(CopyByValue copyByValue, IntPtr buff, int offset, out float3 field) => UnPackStruct(copyByValue, buff, offset, out field);

        public static bool MethodCall_copyByValue_float4_IntPtr_int_float4(CopyByValue copyByValue, IntPtr buff, int offset, Unity.Mathematics.float4 field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_float4_IntPtr_int_float4(CopyByValue copyByValue, IntPtr buff, int offset, out Unity.Mathematics.float4 field) => UnPackStruct(copyByValue, buff, offset, out field);

        /// <summary>
        /// This quaternion keeps its numbers inside a nested float4 field, so the walk recurses
        /// once and still uses four slots.
        /// </summary>
        public static bool MethodCall_copyByValue_quaternion_IntPtr_int_quaternion(CopyByValue copyByValue, IntPtr buff, int offset, Unity.Mathematics.quaternion field) => PackStruct(copyByValue, buff, offset, field);
        public static bool MethodCall_copyByValue_quaternion_IntPtr_int_quaternion(CopyByValue copyByValue, IntPtr buff, int offset, out Unity.Mathematics.quaternion field) => UnPackStruct(copyByValue, buff, offset, out field);

        /// <summary>
        /// Leaving out Static keeps shared static fields from taking slots. NonPublic brings in
        /// private fields, so structs that keep their data in private or backing fields still copy.
        /// </summary>
        private const BindingFlags InstanceFields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// offset is copied into a local so the recursive walk can advance it without changing the
        /// caller's argument. Boxing field as object lets the walk read its fields through
        /// reflection.
        /// </summary>
        private static bool PackStruct<T>(CopyByValue copyByValue, IntPtr buff, int offset, T field) where T : struct
        {
            int slot = offset;
            return PackValue(copyByValue, buff, ref slot, field);
        }

        /// <summary>
        /// A box is used because FieldInfo.SetValue on a box changes the boxed struct in place,
        /// while setting fields on an unboxed local would change only a copy. field is unboxed even
        /// when ok is false, so a failed read keeps the fields read before the failure and leaves
        /// the rest at default.
        /// </summary>
        internal static bool UnPackStruct<T>(CopyByValue copyByValue, IntPtr buff, int offset, out T field) where T : struct
        {
            int slot = offset;
            object boxed = default(T);
            bool ok = UnPackValue(copyByValue, buff, ref slot, typeof(T), ref boxed);
            field = (T)boxed;
            return ok;
        }

        /// <summary>
        /// slot is the next free slot. For example, a Vector3 packed at offset 5 writes its three
        /// floats to slots 5, 6 and 7 in the order GetFields lists them and leaves slot at 8.
        /// </summary>
        private static bool PackValue(CopyByValue c, IntPtr buff, ref int slot, object value)
        {
            // The slot is claimed before the value's type is known, and a value that is not a
            // number gives it back below.
            int at = slot++;
            switch (value)
            {
                case byte v: return c.Pack(buff, at, v);
                case sbyte v: return c.Pack(buff, at, v);
                case short v: return c.Pack(buff, at, v);
                case ushort v: return c.Pack(buff, at, v);
                case int v: return c.Pack(buff, at, v);
                case uint v: return c.Pack(buff, at, v);
                case long v: return c.Pack(buff, at, v);
                case ulong v: return c.Pack(buff, at, v);
                case float v: return c.Pack(buff, at, v);
                case double v: return c.Pack(buff, at, v);
                case decimal v: return c.Pack(buff, at, v);
            }
            // A struct has no number of its own, so its first field reuses at. bool, char, IntPtr
            // and other primitives not matched above, enums, references and null all end the copy
            // here with false.
            slot = at;
            if (value == null || !value.GetType().IsValueType || value.GetType().IsPrimitive || value is Enum)
            {
                return false;
            }
            // GetValue returns each field boxed. A nested struct recurses and uses its own run of
            // slots, and a struct with no instance fields writes nothing and returns true.
            foreach (FieldInfo f in value.GetType().GetFields(InstanceFields))
            {
                // The first failure ends the whole walk, and slots already written are not
                // cleared.
                if (!PackValue(c, buff, ref slot, f.GetValue(value)))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// This mirrors PackValue but chooses the branch from the declared Type instead of the
        /// runtime value. A number replaces value with a new box, while a struct is filled in place
        /// inside the existing box.
        /// </summary>
        private static bool UnPackValue(CopyByValue c, IntPtr buff, ref int slot, Type type, ref object value)
        {
            int at = slot++;
            bool ok;
            // Each number branch stores the read value into value whether or not UnPack succeeded,
            // and passes its flag up.
            if (type == typeof(byte)) { ok = c.UnPack(buff, at, out byte v); value = v; return ok; }
            if (type == typeof(sbyte)) { ok = c.UnPack(buff, at, out sbyte v); value = v; return ok; }
            if (type == typeof(short)) { ok = c.UnPack(buff, at, out short v); value = v; return ok; }
            if (type == typeof(ushort)) { ok = c.UnPack(buff, at, out ushort v); value = v; return ok; }
            if (type == typeof(int)) { ok = c.UnPack(buff, at, out int v); value = v; return ok; }
            if (type == typeof(uint)) { ok = c.UnPack(buff, at, out uint v); value = v; return ok; }
            if (type == typeof(long)) { ok = c.UnPack(buff, at, out long v); value = v; return ok; }
            if (type == typeof(ulong)) { ok = c.UnPack(buff, at, out ulong v); value = v; return ok; }
            if (type == typeof(float)) { ok = c.UnPack(buff, at, out float v); value = v; return ok; }
            if (type == typeof(double)) { ok = c.UnPack(buff, at, out double v); value = v; return ok; }
            if (type == typeof(decimal)) { ok = c.UnPack(buff, at, out decimal v); value = v; return ok; }
            // The slot is given back just as in PackValue, so both walks assign the same slots.
            // Here type.IsEnum rejects an enum, where PackValue checks value is Enum.
            slot = at;
            if (!type.IsValueType || type.IsPrimitive || type.IsEnum)
            {
                return false;
            }
            // Using the same type and flags as PackValue makes reading visit the fields that
            // packing wrote.
            foreach (FieldInfo f in type.GetFields(InstanceFields))
            {
                // part is a boxed copy of the field, so anything filled into it, including a
                // nested struct, reaches the parent only through SetValue.
                object part = f.GetValue(value);
                if (!UnPackValue(c, buff, ref slot, f.FieldType, ref part))
                {
                    return false;
                }
                // This write is skipped when a field fails, so that field keeps its default value.
                // Without it, nested results and numbers would be lost when the box is unboxed.
                f.SetValue(value, part);
            }
            return true;
        }
    }
}
