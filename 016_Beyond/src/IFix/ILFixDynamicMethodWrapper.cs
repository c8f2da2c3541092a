/*
 * Declares a series of public instance methods, each of which returns the default value of its
 * declared return type without reading any argument. Boolean results are false, numeric ones zero,
 * reference types null, and Unity vectors, matrices, bounds and keyframes come back with every
 * field zeroed. Void methods do nothing, ref arguments are never written so the caller's variables
 * keep their values, and the one out parameter is set to zero. No state is shared between the
 * methods and no call depends on another, so they can be called in any order and any number of
 * times with the same result.
 */
namespace IFix {
    using IFix.Core;
    using System;
    using XLua;
    using XLua.LuaDLL;
    using System.Collections.Generic;
    
    
    
    public partial class ILFixDynamicMethodWrapper {
        
        /// <summary>
        /// Returns false for every pair of arguments. Passing the same SceneObjectID as both P0 and
        /// P1 still yields false, and P0 is taken by reference but never written, so the caller's
        /// ID is left as it was.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BE1")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312D5C0", Offset="0x312BFC0", VA="0x000000018312D5C0")]
        public bool __Gen_Wrap_172(ref global::Beyond.SceneObjectID P0, global::Beyond.SceneObjectID P1) {
            return default(bool);
        }
        
        /// <summary>
        /// Returns false whatever P1 holds. Since P1 is never cast or inspected, a null or an
        /// object of an unrelated type does not throw here.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BE2")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312D9B0", Offset="0x312C3B0", VA="0x000000018312D9B0")]
        public bool __Gen_Wrap_173(ref global::Beyond.SceneObjectID P0, object P1) {
            return default(bool);
        }
        
        /// <summary>
        /// Returns 0 for every GUIDProxy, so two proxies built from different data produce the same
        /// number.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BE3")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312DD70", Offset="0x312C770", VA="0x000000018312DD70")]
        public int __Gen_Wrap_174(ref global::Beyond.Resource.ManifestData.GUIDProxy P0) {
            return default(int);
        }
        
        /// <summary>
        /// Returns 0 for every SceneObjectID, so this number cannot tell any two IDs apart.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BE4")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312E080", Offset="0x312CA80", VA="0x000000018312E080")]
        public int __Gen_Wrap_175(ref global::Beyond.SceneObjectID P0) {
            return default(int);
        }
        
        /// <summary>
        /// Returns at once; the EmptyScope passed by reference keeps whatever state it had on
        /// entry.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BE5")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312E3B0", Offset="0x312CDB0", VA="0x000000018312E3B0")]
        public void __Gen_Wrap_176(ref global::Beyond.EmptyScope P0) {
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BE6")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312E6B0", Offset="0x312D0B0", VA="0x000000018312E6B0")]
        public global::System.Collections.Generic.List<UnityEngine.Vector2> __Gen_Wrap_177(object P0) {
            // The result is null, not an empty list, so a foreach over it throws
            // NullReferenceException; callers must check for null or substitute new
            // List<Vector2>() themselves.
            return default(global::System.Collections.Generic.List<UnityEngine.Vector2>);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BE7")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312E970", Offset="0x312D370", VA="0x000000018312E970")]
        public UnityEngine.Matrix4x4 __Gen_Wrap_178(object P0) {
            // default(Matrix4x4) has all sixteen elements at zero, which is not
            // Matrix4x4.identity: MultiplyPoint3x4 of (1, 2, 3) gives (0, 0, 0), and the
            // determinant is 0, so the matrix has no inverse.
            return default(UnityEngine.Matrix4x4);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BE8")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312EC60", Offset="0x312D660", VA="0x000000018312EC60")]
        public UnityEngine.Bounds __Gen_Wrap_179(object P0) {
            // The returned Bounds has center (0, 0, 0) and size (0, 0, 0), so its volume is zero
            // for any P0.
            return default(UnityEngine.Bounds);
        }
        
        /// <summary>
        /// Returns false for every point, Vector3.zero included.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BE9")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312EF50", Offset="0x312D950", VA="0x000000018312EF50")]
        public bool __Gen_Wrap_180(object P0, UnityEngine.Vector3 P1) {
            return default(bool);
        }
        
        /// <summary>
        /// Returns false for every Rect, including one with a very large width and height.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BEA")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312F230", Offset="0x312DC30", VA="0x000000018312F230")]
        public bool __Gen_Wrap_181(object P0, UnityEngine.Rect P1) {
            return default(bool);
        }
        
        /// <summary>
        /// The point P1 is discarded and P0 is not touched, so calling this has no effect on either
        /// argument.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BEB")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312F510", Offset="0x312DF10", VA="0x000000018312F510")]
        public void __Gen_Wrap_182(object P0, UnityEngine.Vector3 P1) {
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BEC")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312F7E0", Offset="0x312E1E0", VA="0x000000018312F7E0")]
        public UnityEngine.Vector3 __Gen_Wrap_183(object P0) {
            // Returns Vector3.zero, whose magnitude is 0; normalizing it gives Vector3.zero again
            // rather than a unit vector.
            return default(UnityEngine.Vector3);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BED")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312FAD0", Offset="0x312E4D0", VA="0x000000018312FAD0")]
        public UnityEngine.Vector2 __Gen_Wrap_184(object P0, object P1) {
            // Returns Vector2.zero for any pair, nulls included, since neither argument is
            // dereferenced.
            return default(UnityEngine.Vector2);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BEE")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0312FE20", Offset="0x312E820", VA="0x000000018312FE20")]
        public int __Gen_Wrap_185(UnityEngine.Vector3 P0) {
            // Returns 0 for every vector, e.g. (1, 2, 3) and (4, 5, 6) both give 0.
            return default(int);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BEF")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03130070", Offset="0x312EA70", VA="0x0000000183130070")]
        public int __Gen_Wrap_186(UnityEngine.Vector2 P0) {
            // Same rule for Vector2: every input, such as (0.5, 7), maps to 0.
            return default(int);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BF0")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x031302C0", Offset="0x312ECC0", VA="0x00000001831302C0")]
        public int __Gen_Wrap_187(global::Beyond.AABB P0) {
            // Returns 0 for every AABB.
            return default(int);
        }
        
        /// <summary>
        /// All four arguments are ignored, so nulls are accepted without any exception.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BF1")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0264B660", Offset="0x264A060", VA="0x000000018264B660")]
        public void __Gen_Wrap_188(object P0, object P1, object P2, object P3) {
        }
        
        /// <summary>
        /// P2 is passed by reference but never assigned, so a caller passing a variable holding 5
        /// still holds 5 afterwards. The five methods that follow share this (value, object, ref
        /// int) shape and the same rule.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BF2")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03130510", Offset="0x312EF10", VA="0x0000000183130510")]
        public void __Gen_Wrap_189(int P0, object P1, ref int P2) {
        }
        
        /// <summary>
        /// The float P0 has no effect; P2 is left as the caller set it.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BF3")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03130760", Offset="0x312F160", VA="0x0000000183130760")]
        public void __Gen_Wrap_190(float P0, object P1, ref int P2) {
        }
        
        /// <summary>
        /// The Vector3 P0 is copied in by value and dropped; P2 is unchanged.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BF4")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x031309C0", Offset="0x312F3C0", VA="0x00000001831309C0")]
        public void __Gen_Wrap_191(UnityEngine.Vector3 P0, object P1, ref int P2) {
        }
        
        /// <summary>
        /// Same as above with a Vector2 first argument.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BF5")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03130CD0", Offset="0x312F6D0", VA="0x0000000183130CD0")]
        public void __Gen_Wrap_192(UnityEngine.Vector2 P0, object P1, ref int P2) {
        }
        
        /// <summary>
        /// Both objects are ignored, so P2 keeps its entry value.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BF6")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03130FE0", Offset="0x312F9E0", VA="0x0000000183130FE0")]
        public void __Gen_Wrap_193(object P0, object P1, ref int P2) {
        }
        
        /// <summary>
        /// The AABB copy in P0 is discarded and P2 is not moved.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BF7")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x031312A0", Offset="0x312FCA0", VA="0x00000001831312A0")]
        public void __Gen_Wrap_194(global::Beyond.AABB P0, object P1, ref int P2) {
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BF8")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x031315B0", Offset="0x312FFB0", VA="0x00000001831315B0")]
        public byte[] __Gen_Wrap_195(object P0) {
            // Returns a null array, not a zero-length one, so reading Length on the result throws
            // NullReferenceException.
            return default(byte[]);
        }
        
        /// <summary>
        /// Neither reference is written: a caller's vector such as (1, 2, 3) and counter such as 4
        /// both come back unchanged.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BF9")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03131870", Offset="0x3130270", VA="0x0000000183131870")]
        public void __Gen_Wrap_196(ref UnityEngine.Vector3 P0, object P1, ref int P2) {
        }
        
        /// <summary>
        /// Same as above for Vector2: both ref arguments keep their values.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BFA")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03131C60", Offset="0x3130660", VA="0x0000000183131C60")]
        public void __Gen_Wrap_197(ref UnityEngine.Vector2 P0, object P1, ref int P2) {
        }
        
        /// <summary>
        /// The AABB and the int passed by reference both keep their values.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BFB")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03132040", Offset="0x3130A40", VA="0x0000000183132040")]
        public void __Gen_Wrap_198(ref global::Beyond.AABB P0, object P1, ref int P2) {
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BFC")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03132420", Offset="0x3130E20", VA="0x0000000183132420")]
        public global::Beyond.Simple2DBVHTreeNode __Gen_Wrap_199(object P0, object P1, object P2, int P3) {
            // Gives the default of Simple2DBVHTreeNode whatever the four arguments are; P3 is
            // never compared or counted, so a negative value is not rejected.
            return default(global::Beyond.Simple2DBVHTreeNode);
        }
        
        /// <summary>
        /// Does nothing with its three arguments.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BFD")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x02653310", Offset="0x2651D10", VA="0x0000000182653310")]
        public void __Gen_Wrap_200(object P0, object P1, int P2) {
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BFE")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03132810", Offset="0x3131210", VA="0x0000000183132810")]
        public float __Gen_Wrap_201(global::System.Span<byte> P0, ref int P1, bool P2) {
            // Returns 0f and leaves P1 as it was, e.g. 8 stays 8, however many bytes P0 holds; P2
            // changes nothing.
            return default(float);
        }
        
        /// <summary>
        /// The span P1 is neither read nor written, so its bytes keep their contents, and P0 and P2
        /// keep their values.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003BFF")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03132AE0", Offset="0x31314E0", VA="0x0000000183132AE0")]
        public void __Gen_Wrap_202(ref UnityEngine.Vector3 P0, global::System.Span<byte> P1, ref int P2) {
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C00")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03132EF0", Offset="0x31318F0", VA="0x0000000183132EF0")]
        public int __Gen_Wrap_203(global::System.Span<byte> P0, ref int P1, bool P2) {
            // Returns 0, and P1 is left at its entry value whatever P0 and P2 are.
            return default(int);
        }
        
        /// <summary>
        /// Same as the Vector3 form: the span, the vector and the counter all stay as they were.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C01")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x031331B0", Offset="0x3131BB0", VA="0x00000001831331B0")]
        public void __Gen_Wrap_204(ref UnityEngine.Vector2 P0, global::System.Span<byte> P1, ref int P2) {
        }
        
        /// <summary>
        /// The object, the span and P2 are all left untouched.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C02")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x031335D0", Offset="0x3131FD0", VA="0x00000001831335D0")]
        public void __Gen_Wrap_205(object P0, global::System.Span<byte> P1, ref int P2) {
        }
        
        /// <summary>
        /// P0 and P2 are passed by reference but neither is assigned, and the span bytes are not
        /// written.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C03")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x031338E0", Offset="0x31322E0", VA="0x00000001831338E0")]
        public void __Gen_Wrap_206(ref global::Beyond.AABB P0, global::System.Span<byte> P1, ref int P2) {
        }
        
        /// <summary>
        /// P2 is an ordinary int copy here, and nothing is written to the span.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C04")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03133CE0", Offset="0x31326E0", VA="0x0000000183133CE0")]
        public void __Gen_Wrap_207(object P0, global::System.Span<byte> P1, int P2) {
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C05")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03133FC0", Offset="0x31329C0", VA="0x0000000183133FC0")]
        public global::Beyond.BeyondPolyLineShape __Gen_Wrap_208(global::System.Span<byte> P0) {
            // Gives the default of BeyondPolyLineShape; since P0 is never indexed, an empty span
            // does not throw.
            return default(global::Beyond.BeyondPolyLineShape);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C06")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x031342B0", Offset="0x3132CB0", VA="0x00000001831342B0")]
        public global::Beyond.BeyondPolyLineShape __Gen_Wrap_209(object P0) {
            // Gives the same default from an object argument, even when P0 is null.
            return default(global::Beyond.BeyondPolyLineShape);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C07")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03134570", Offset="0x3132F70", VA="0x0000000183134570")]
        public float __Gen_Wrap_210(object P0, UnityEngine.Vector3 P1, float P2) {
            // Returns 0f for any point and any float.
            return default(float);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C08")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03134880", Offset="0x3133280", VA="0x0000000183134880")]
        public global::UnityEngine.Keyframe __Gen_Wrap_211(ref global::Beyond.FKeyframe P0) {
            // The returned Keyframe has time, value and both tangents at 0, whatever the FKeyframe
            // holds.
            return default(global::UnityEngine.Keyframe);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C09")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03134C80", Offset="0x3133680", VA="0x0000000183134C80")]
        public global::UnityEngine.AnimationCurve __Gen_Wrap_212(ref global::Beyond.FAnimationCurve P0) {
            // AnimationCurve is a class, so this returns null; calling Evaluate on the result
            // throws NullReferenceException.
            return default(global::UnityEngine.AnimationCurve);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C0A")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x031350B0", Offset="0x3133AB0", VA="0x00000001831350B0")]
        public float __Gen_Wrap_213(ref global::Beyond.FAnimationCurve P0, float P1) {
            // Returns 0f for every time, e.g. P1 = 0.5 gives 0.
            return default(float);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C0B")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03135450", Offset="0x3133E50", VA="0x0000000183135450")]
        public int __Gen_Wrap_214(object P0, int P1, float P2) {
            // Returns 0 regardless of the object, the int and the float.
            return default(int);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C0C")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03135690", Offset="0x3134090", VA="0x0000000183135690")]
        public float __Gen_Wrap_215([global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Mathematics.float4 P0, float P1) {
            // The InAttribute marks P0 as a read-only reference; the float4 is never read and 0f
            // is returned for any P1.
            return default(float);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C0D")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03135920", Offset="0x3134320", VA="0x0000000183135920")]
        public float __Gen_Wrap_216([global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Mathematics.float3 P0, float P1) {
            // Same as the float4 form with a float3: 0f for every input.
            return default(float);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C0E")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03135BB0", Offset="0x31345B0", VA="0x0000000183135BB0")]
        public float __Gen_Wrap_217(int P0, global::Unity.Mathematics.float4 P1, float P2) {
            // P1 is a by-value copy of a float4; the result is 0f for every combination of
            // arguments.
            return default(float);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C0F")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03135E40", Offset="0x3134840", VA="0x0000000183135E40")]
        public float __Gen_Wrap_218(global::Unity.Mathematics.float4 P0, float P1, float P2, global::Unity.Mathematics.float3 P3, global::Unity.Mathematics.float4 P4, out float P5) {
            // C# requires an out parameter to be assigned before the method returns, so P5 is set
            // to 0f first; the caller therefore sees both the result and P5 as zero.
            P5 = default(float);
            return default(float);
        }
        
        /// <summary>
        /// P3 and P4 are passed by reference but never written, so a caller's 1.5 in either stays
        /// 1.5.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C10")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03136260", Offset="0x3134C60", VA="0x0000000183136260")]
        public void __Gen_Wrap_219(float P0, float P1, float P2, ref float P3, ref float P4) {
        }
        
        /// <summary>
        /// The two float4 values are read-only references, and the four ref float outputs keep
        /// whatever the caller stored in them before the call.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C11")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x031364D0", Offset="0x3134ED0", VA="0x00000001831364D0")]
        public void __Gen_Wrap_220(float P0, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Mathematics.float4 P1, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Mathematics.float4 P2, ref float P3, ref float P4, ref float P5, ref float P6) {
        }
        
        /// <summary>
        /// Same rule with one read-only float4: P2 through P5 are left as they were.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C12")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03136930", Offset="0x3135330", VA="0x0000000183136930")]
        public void __Gen_Wrap_221(float P0, [global::System.Runtime.InteropServices.InAttribute()] ref global::Unity.Mathematics.float4 P1, ref float P2, ref float P3, ref float P4, ref float P5) {
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C13")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03136CF0", Offset="0x31356F0", VA="0x0000000183136CF0")]
        public float __Gen_Wrap_222(ref global::Beyond.FAnimationCurve P0, float P1, ref global::Beyond.FKeyframe P2, ref global::Beyond.FKeyframe P3) {
            // Returns 0f; the two FKeyframe references are not written, so the caller's keyframes
            // keep their fields.
            return default(float);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C14")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x031373A0", Offset="0x3135DA0", VA="0x00000001831373A0")]
        public global::Beyond.FAnimationCurve __Gen_Wrap_223(object P0) {
            // Gives the default of FAnimationCurve for any P0, null included.
            return default(global::Beyond.FAnimationCurve);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C15")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03137680", Offset="0x3136080", VA="0x0000000183137680")]
        public global::UnityEngine.AnimationCurve __Gen_Wrap_224(global::Beyond.FAnimationCurve P0) {
            // Returns null for every curve passed by value.
            return default(global::UnityEngine.AnimationCurve);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C16")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03137970", Offset="0x3136370", VA="0x0000000183137970")]
        public bool __Gen_Wrap_225(ref global::Beyond.FAnimationCurve P0, global::Beyond.FAnimationCurve P1) {
            // Returns false even when P1 is a copy of P0.
            return default(bool);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C17")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03137DA0", Offset="0x31367A0", VA="0x0000000183137DA0")]
        public bool __Gen_Wrap_226(ref global::Beyond.FAnimationCurve P0, object P1) {
            // Returns false for every object, including a boxed copy of P0.
            return default(bool);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C18")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x031381B0", Offset="0x3136BB0", VA="0x00000001831381B0")]
        public int __Gen_Wrap_227(ref global::Beyond.FAnimationCurve P0) {
            // Returns 0 for every curve.
            return default(int);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C19")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03138530", Offset="0x3136F30", VA="0x0000000183138530")]
        public string __Gen_Wrap_228(ref global::Beyond.FAnimationCurve P0) {
            // Returns null, not the empty string: concatenating it gives empty text, but reading
            // Length on it throws NullReferenceException.
            return default(string);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C1A")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03138960", Offset="0x3137360", VA="0x0000000183138960")]
        public bool __Gen_Wrap_229(ref global::Beyond.AABB P0, UnityEngine.Vector2 P1) {
            // Returns false for every point, including one at the box's own corner.
            return default(bool);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C1B")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03138D30", Offset="0x3137730", VA="0x0000000183138D30")]
        public float __Gen_Wrap_230(ref global::Beyond.AABB P0, UnityEngine.Vector2 P1) {
            // Returns 0f for every box and point.
            return default(float);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C1C")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03139100", Offset="0x3137B00", VA="0x0000000183139100")]
        public float __Gen_Wrap_231(object P0, object P1, UnityEngine.Vector2 P2, float P3) {
            // Returns 0f whatever the two objects, the point and P3 are.
            return default(float);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C1D")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03139460", Offset="0x3137E60", VA="0x0000000183139460")]
        public float __Gen_Wrap_232(object P0, UnityEngine.Vector2 P1, float P2) {
            // Returns 0f for every object, point and float.
            return default(float);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C1E")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03139740", Offset="0x3138140", VA="0x0000000183139740")]
        public (System.Collections.Generic.List<UnityEngine.Vector2>, System.Collections.Generic.List<UnityEngine.Vector2>) __Gen_Wrap_233(object P0, object P1, int P2) {
            // The default of this tuple is (null, null): it deconstructs without error, but each
            // of the two lists must be null-checked before use.
            return default((System.Collections.Generic.List<UnityEngine.Vector2>, System.Collections.Generic.List<UnityEngine.Vector2>));
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C1F")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03139AC0", Offset="0x31384C0", VA="0x0000000183139AC0")]
        public global::Beyond.Simple2DBVHTreeNode __Gen_Wrap_234(object P0, object P1, int P2) {
            // Gives the default of Simple2DBVHTreeNode for any arguments, as the four-argument
            // form does.
            return default(global::Beyond.Simple2DBVHTreeNode);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C20")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x03139E30", Offset="0x3138830", VA="0x0000000183139E30")]
        public global::Beyond.AABB __Gen_Wrap_235(object P0, float P1) {
            // Gives the default of AABB for every P0 and P1.
            return default(global::Beyond.AABB);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C21")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313A130", Offset="0x3138B30", VA="0x000000018313A130")]
        public global::Beyond.AABB __Gen_Wrap_236(object P0, object P1) {
            // Gives the default of AABB whatever the two objects are.
            return default(global::Beyond.AABB);
        }
        
        /// <summary>
        /// The AABB reference is not written, so the caller's box is unchanged; P2 and P3 set no
        /// range.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C22")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313A4A0", Offset="0x3138EA0", VA="0x000000018313A4A0")]
        public void __Gen_Wrap_237(ref global::Beyond.AABB P0, object P1, int P2, int P3) {
        }
        
        /// <summary>
        /// Same as above with one int: the box passed by reference keeps its value.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C23")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313A850", Offset="0x3139250", VA="0x000000018313A850")]
        public void __Gen_Wrap_238(ref global::Beyond.AABB P0, object P1, int P2) {
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C24")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313ABF0", Offset="0x31395F0", VA="0x000000018313ABF0")]
        public bool __Gen_Wrap_239(ref global::Beyond.AABB P0, global::Beyond.AABB P1) {
            // Returns false even when P1 equals P0 field by field.
            return default(bool);
        }
        
        /// <summary>
        /// The FScaledStopwatch passed by reference keeps its state, and P1 is ignored.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C25")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313AFB0", Offset="0x31399B0", VA="0x000000018313AFB0")]
        public void __Gen_Wrap_240(ref global::Beyond.FScaledStopwatch P0, object P1) {
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C26")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313B3C0", Offset="0x3139DC0", VA="0x000000018313B3C0")]
        public double __Gen_Wrap_241(ref global::Beyond.FScaledStopwatch P0) {
            // Returns 0.0 for every stopwatch.
            return default(double);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C27")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x02554750", Offset="0x2553150", VA="0x0000000182554750")]
        public bool __Gen_Wrap_242(global::Beyond.TickType P0, global::Beyond.TickType P1) {
            // Returns false even when P0 and P1 hold the same TickType value.
            return default(bool);
        }
        
        /// <summary>
        /// All nine arguments are ignored; a null object or a negative P6 is accepted without any
        /// error.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C28")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313B760", Offset="0x313A160", VA="0x000000018313B760")]
        public void __Gen_Wrap_243(object P0, global::Beyond.TickCategory P1, object P2, bool P3, object P4, object P5, float P6, global::Beyond.TickExclusiveTag P7, bool P8) {
        }
        
        /// <summary>
        /// All ten arguments are ignored, and nothing is stored or registered.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C29")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313BB70", Offset="0x313A570", VA="0x000000018313BB70")]
        public void __Gen_Wrap_244(object P0, object P1, global::Beyond.TickCategory P2, object P3, bool P4, object P5, float P6, bool P7, global::Beyond.TickExclusiveTag P8, bool P9) {
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C2A")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313BFA0", Offset="0x313A9A0", VA="0x000000018313BFA0")]
        public global::Beyond.TickFunction __Gen_Wrap_245(object P0, global::Beyond.TickCategory P1, object P2, bool P3, object P4, float P5, global::Beyond.TickExclusiveTag P6, bool P7) {
            // Gives the default of TickFunction whatever the eight arguments are; this holds for
            // each TickFunction-returning method here.
            return default(global::Beyond.TickFunction);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C2B")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313C400", Offset="0x313AE00", VA="0x000000018313C400")]
        public global::Beyond.TickFunction __Gen_Wrap_246(object P0, global::Beyond.TickCategory P1, int P2, object P3, object P4, float P5, global::Beyond.TickExclusiveTag P6, bool P7) {
            // The int P2 is ignored as well, so every argument combination gives the same default
            // TickFunction.
            return default(global::Beyond.TickFunction);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C2C")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313C860", Offset="0x313B260", VA="0x000000018313C860")]
        public global::Beyond.TickFunction __Gen_Wrap_247(object P0, object P1, global::Beyond.TickCategory P2, bool P3, object P4, float P5, bool P6, global::Beyond.TickExclusiveTag P7, bool P8) {
            // Same result for this nine-argument form.
            return default(global::Beyond.TickFunction);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C2D")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313CCF0", Offset="0x313B6F0", VA="0x000000018313CCF0")]
        public global::Beyond.TickFunction __Gen_Wrap_248(object P0, object P1, global::Beyond.TickCategory P2, int P3, object P4, float P5, bool P6, global::Beyond.TickExclusiveTag P7, bool P8) {
            // Same result with an int in place of the bool P3.
            return default(global::Beyond.TickFunction);
        }
        
        /// <summary>
        /// The group type and flag are discarded; nothing changes.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C2E")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x02DE8BB0", Offset="0x2DE75B0", VA="0x0000000182DE8BB0")]
        public void __Gen_Wrap_249(object P0, object P1, global::Beyond.TickOwnerInfoGroupType P2, bool P3) {
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C2F")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313D170", Offset="0x313BB70", VA="0x000000018313D170")]
        public global::System.Collections.Generic.List<global::Beyond.TickFunction> __Gen_Wrap_250(object P0) {
            // Returns a null list, not an empty one, so it needs the same null check as the
            // Vector2 list above.
            return default(global::System.Collections.Generic.List<global::Beyond.TickFunction>);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C30")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313D430", Offset="0x313BE30", VA="0x000000018313D430")]
        public uint? __Gen_Wrap_251(object P0) {
            // default(uint?) is null: HasValue is false, reading Value throws
            // InvalidOperationException, and GetValueOrDefault() gives 0.
            return default(uint?);
        }
        
        /// <summary>
        /// All three ints are ignored, so no range check applies to them.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C31")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313D670", Offset="0x313C070", VA="0x000000018313D670")]
        public void __Gen_Wrap_252(object P0, int P1, int P2, int P3) {
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C32")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313D8C0", Offset="0x313C2C0", VA="0x000000018313D8C0")]
        public global::Beyond.TimerGroup.Timer __Gen_Wrap_253(object P0, int P1) {
            // Gives the default Timer for any P1, including a negative one, since no lookup takes
            // place.
            return default(global::Beyond.TimerGroup.Timer);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C33")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313DBB0", Offset="0x313C5B0", VA="0x000000018313DBB0")]
        public global::Beyond.TimerGroup.Timer __Gen_Wrap_254(object P0) {
            // Gives the same default Timer for every P0.
            return default(global::Beyond.TimerGroup.Timer);
        }
        
        [Il2CppInspector.DLL.TokenAttribute(Token="0x06003C34")]
        [Il2CppInspector.DLL.AddressAttribute(RVA="0x0313DE70", Offset="0x313C870", VA="0x000000018313DE70")]
        public int __Gen_Wrap_255(object P0, object P1, object P2, float P3, int P4) {
            // Returns 0 for every combination of the five arguments.
            return default(int);
        }
    }
}
