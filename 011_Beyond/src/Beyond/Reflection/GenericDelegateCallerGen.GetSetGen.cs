/*
 * Declares delegate types, in two nested static classes, for signatures with out or ref
 * parameters, which the generic Func and Action types cannot express. Each takes an object first;
 * the rest differ in count, kind and return type, and a bound method must match every parameter,
 * including its out or ref modifier.
 */
using System;
using UnityEngine;

namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        // The getter and setter delegate types that GenericDelegateCallerGen.CallsFrom_objectintbool_long casts its callbacks to.
        // Each signature is the one its caller invokes with.

        public static class GenericGetGen
        {
            /// <summary>
            /// p2 and p3 are out, so the target must assign both before returning normally,
            /// separately from the bool result.
            /// </summary>
            public delegate bool FilterablePaserDelegate0(object p0, string p1, out object p2, out bool p3);
            public delegate bool FilterableTempDataPaserDelegate0(object p0, string p1, int p2, int p3, out object p4);
            public delegate bool FilterableTempDataPaserDelegate1(object p0, string p1, int p2, out object p3);
            public delegate int FilterableTempKVInfoPaserDelegate0(object p0, object p1, out object p2);
            public delegate bool GetGenerikDelegate0(object p0, string p1, int p2, out string p3);
            public delegate StructSizeGen.FStructSize56 GetGenerikDelegate1(object p0);
            public delegate uint GetGenerikDelegate2(object p0, StructSizeGen.FStructSize24 p1, bool p2);
            public delegate bool GetGenerikDelegate3(object p0, string p1, string p2, out int p3);
            /// <summary>
            /// All four doubles are out parameters written by the target, so a caller gets five
            /// results from one call.
            /// </summary>
            public delegate bool TempResultPaserDelegate0(object p0, Beyond.GEnums.AttributeType p1, out double p2, out double p3, out double p4, out double p5);
            public delegate bool VectorPointGetDelegate0(object p0, StructSizeGen.FStructSize24 p1, UnityEngine.Vector3 p2);
        }

        public static class GenericSetGen
        {
            public delegate void SensorChipDataHandler0(object p0, ref StructSizeGen.FStructSize64 p1);
            public delegate void SensorChipDataHandler1(object p0, int p1, UnityEngine.Vector3 p2);
            public delegate uint SourceCommitteeHandler0(object p0, float p1, object p2);
            public delegate void SourceCommitteeHandler1(object p0, StructSizeGen.FStructSize24 p1, uint p2);
        }
    }
}
