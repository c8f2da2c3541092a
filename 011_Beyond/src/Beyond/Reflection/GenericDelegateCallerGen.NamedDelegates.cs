/*
 * Declares delegate types directly in the partial class; most names spell the parameter kinds in
 * order, then the return, ending in _Action for void or _Func for a bool result. Their ref and out
 * parameters rule out the generic Func and Action types.
 */
using System;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        // The delegate types, named after their signatures, that GenericDelegateCallerGen.CallsFrom_objectUnityEngine_Vector2floatobject_object casts its
        // callbacks to. Each signature is the one its caller invokes with.
        public delegate int System_Func_LuaObjectgt_Vector3gt_out_single_int(object p0, Vector3 p1, out float p2);
        public delegate void object_FStructSize16_ref_FStructSize72_Action(object p0, StructSizeGen.FStructSize16 p1, ref StructSizeGen.FStructSize72 p2);
        /// <summary>
        /// Extends the shape above with four by-value arguments after the ref struct; the two types
        /// are not interchangeable.
        /// </summary>
        public delegate void object_FStructSize16_ref_FStructSize72_string_Vector3_int_object_Action(object p0, StructSizeGen.FStructSize16 p1, ref StructSizeGen.FStructSize72 p2, string p3, Vector3 p4, int p5, object p6);
        public delegate bool object_object_outuint64_bool_Func(object p0, object p1, out ulong p2);
        public delegate bool object_ref_FStructSize24_uint64_bool_Func(object p0, ref StructSizeGen.FStructSize24 p1, ulong p2);
        public delegate void object_single_ref_FStructSize1_Action(object p0, float p1, ref StructSizeGen.FStructSize1 p2);
        public delegate bool object_uint64_outbool_bool_Func(object p0, ulong p1, out bool p2);
        public delegate bool object_uint64_outuint64_bool_Func(object p0, ulong p1, out ulong p2);
        public delegate void object_uint64_ref_FStructSize112_Action(object p0, ulong p1, ref StructSizeGen.FStructSize112 p2);
        /// <summary>
        /// Here the ref struct comes first with no object, so the target writes straight into the
        /// caller's variable; the next delegate differs only in taking a float.
        /// </summary>
        public delegate void ref_FStructSize8_int_Action(ref StructSizeGen.FStructSize8 p0, int p1);
        public delegate void ref_FStructSize8_single_Action(ref StructSizeGen.FStructSize8 p0, float p1);
    }
}
