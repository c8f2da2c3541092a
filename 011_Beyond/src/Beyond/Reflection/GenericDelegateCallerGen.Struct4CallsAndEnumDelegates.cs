/*
 * Holds part of a partial class: static caller methods, each taking a Delegate and a fixed list of
 * typed arguments, then a set of generic delegate types. Each caller method ignores its delegate
 * and arguments. Those with a result return default, the void ones have empty bodies, and those
 * with out parameters set each one to default before returning false. Nothing here reads or writes
 * a field, so there is no shared state and no required call order. The delegate types only declare
 * signatures, and their type parameters have no constraints, so the compiler does not enforce the
 * types listed in each name.
 */
using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory.Interact;
using UnityEngine.Playables;

namespace Beyond.Reflection
{
    // Token: 0x02000860 RID: 2144
    public partial class GenericDelegateCallerGen
    {
        // Token: 0x06008266 RID: 33382 RVA: 0x025322E0 Offset: 0x2530CE0 VA: 0x1825322E0
        public static StructSizeGen.FStructSize4 objectulong_FStructSize4Call(Delegate @delegate, object p0, ulong p1)
        {
            // Returns default(StructSizeGen.FStructSize4) whatever is passed. Neither the delegate
            // nor p0 or p1 is read, so a null delegate or null p0 raises nothing here. The name
            // lists the parameter types in order (object, ulong), then the return type after the
            // underscore.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x06008267 RID: 33383 RVA: 0x02532350 Offset: 0x2530D50 VA: 0x182532350
        public static StructSizeGen.FStructSize4 objectintintfloatfloatfloatfloatfloatfloat_FStructSize4Call(Delegate @delegate, object p0, int p1, int p2, float p3, float p4, float p5, float p6, float p7, float p8)
        {
            // The two ints and six floats are accepted but never read, so every call gives the
            // same default result, even for NaN or infinite floats.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x06008268 RID: 33384 RVA: 0x025323D0 Offset: 0x2530DD0 VA: 0x1825323D0
        public static StructSizeGen.FStructSize4 objectint_FStructSize4Call(Delegate @delegate, object p0, int p1)
        {
            // Same shape with a single int argument: the result does not depend on p1, including
            // int.MinValue or int.MaxValue.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x06008269 RID: 33385 RVA: 0x02532440 Offset: 0x2530E40 VA: 0x182532440
        public static StructSizeGen.FStructSize4 objectfloatfloatfloatfloat_FStructSize4Call(Delegate @delegate, object p0, float p1, float p2, float p3, float p4)
        {
            // The four floats after p0 are ignored; the result is always the default struct value.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x0600826A RID: 33386 RVA: 0x025324C0 Offset: 0x2530EC0 VA: 0x1825324C0
        public static StructSizeGen.FStructSize4 objectulongboolintintintint_FStructSize4Call(Delegate @delegate, object p0, ulong p1, bool p2, int p3, int p4, int p5, int p6)
        {
            // The bool and the four ints that follow the ulong are not read, so no argument
            // combination changes the returned default.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x0600826B RID: 33387 RVA: 0x02532540 Offset: 0x2530F40 VA: 0x182532540
        public static StructSizeGen.FStructSize4 objectulongintboolintuintintint_FStructSize4Call(Delegate @delegate, object p0, ulong p1, int p2, bool p3, int p4, uint p5, int p6, int p7)
        {
            // p5 is uint. A negative int variable passed there needs an explicit cast, because C#
            // has no implicit int-to-uint conversion.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x0600826C RID: 33388 RVA: 0x025325D0 Offset: 0x2530FD0 VA: 0x1825325D0
        public static StructSizeGen.FStructSize4 objectboolintuintintintintint_FStructSize4Call(Delegate @delegate, object p0, bool p1, int p2, uint p3, int p4, int p5, int p6, int p7)
        {
            // The parameter order differs from the previous caller (bool before int and uint), so
            // the two signatures cannot be swapped even though both return the default struct.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x0600826D RID: 33389 RVA: 0x02532650 Offset: 0x2531050 VA: 0x182532650
        public static StructSizeGen.FStructSize4 objectintboolintlongintintintint_FStructSize4Call(Delegate @delegate, object p0, int p1, bool p2, int p3, long p4, int p5, int p6, int p7, int p8)
        {
            // p4 is long, so an int argument converts to it implicitly. The nine arguments after
            // the delegate are all ignored.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x0600826E RID: 33390 RVA: 0x025326D0 Offset: 0x25310D0 VA: 0x1825326D0
        public static StructSizeGen.FStructSize4 objectintboolintintbool_FStructSize4Call(Delegate @delegate, object p0, int p1, bool p2, int p3, int p4, bool p5)
        {
            // C# has no implicit conversion from int to bool, so p2 and p5 need real bool values
            // and not 0 or 1.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x0600826F RID: 33391 RVA: 0x02532760 Offset: 0x2531160 VA: 0x182532760
        public static StructSizeGen.FStructSize4 objectintuintboolintuintintint_FStructSize4Call(Delegate @delegate, object p0, int p1, uint p2, bool p3, int p4, uint p5, int p6, int p7)
        {
            // Here both p2 and p5 are uint, so a negative int variable needs an explicit cast at
            // either position.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x06008270 RID: 33392 RVA: 0x025327F0 Offset: 0x25311F0 VA: 0x1825327F0
        public static StructSizeGen.FStructSize4 objectintlong_FStructSize4Call(Delegate @delegate, object p0, int p1, long p2)
        {
            // The int then long pair is ignored, and the default struct comes back.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x06008271 RID: 33393 RVA: 0x02532870 Offset: 0x2531270 VA: 0x182532870
        public static StructSizeGen.FStructSize4 objectintintulong_FStructSize4Call(Delegate @delegate, object p0, int p1, int p2, ulong p3)
        {
            // p3 is ulong. A negative int constant cannot convert to it implicitly and fails to
            // compile without a cast.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x06008272 RID: 33394 RVA: 0x025328F0 Offset: 0x25312F0 VA: 0x1825328F0
        public static StructSizeGen.FStructSize4 objectulongboolintuintintintfloatfloatfloat_FStructSize4Call(Delegate @delegate, object p0, ulong p1, bool p2, int p3, uint p4, int p5, int p6, float p7, float p8, float p9)
        {
            // This takes ten arguments after the delegate and reads none of them before returning
            // default.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x06008273 RID: 33395 RVA: 0x02532970 Offset: 0x2531370 VA: 0x182532970
        public static StructSizeGen.FStructSize4 objectintboolboolintuintintintint_FStructSize4Call(Delegate @delegate, object p0, int p1, bool p2, bool p3, int p4, uint p5, int p6, int p7, int p8)
        {
            // Two adjacent bools (p2, p3) separate the first int from the uint block; none of them
            // affects the result.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x06008274 RID: 33396 RVA: 0x02532A00 Offset: 0x2531400 VA: 0x182532A00
        public static StructSizeGen.FStructSize4 objectulongboolbool_FStructSize4Call(Delegate @delegate, object p0, ulong p1, bool p2, bool p3)
        {
            // Ulong followed by two bools; the result is the default struct for every input.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x06008275 RID: 33397 RVA: 0x02532A90 Offset: 0x2531490 VA: 0x182532A90
        public static StructSizeGen.FStructSize4 objectulongintfloat_FStructSize4Call(Delegate @delegate, object p0, ulong p1, int p2, float p3)
        {
            // The ulong, int and float arguments are ignored.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x06008276 RID: 33398 RVA: 0x02532B10 Offset: 0x2531510 VA: 0x182532B10
        public static StructSizeGen.FStructSize4 objectfloatfloatintintboolintuintintint_FStructSize4Call(Delegate @delegate, object p0, float p1, float p2, int p3, int p4, bool p5, int p6, uint p7, int p8, int p9)
        {
            // Ten arguments after p0, mixing float, int, bool and uint, are accepted and
            // discarded.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x06008277 RID: 33399 RVA: 0x02532BB0 Offset: 0x25315B0 VA: 0x182532BB0
        public static StructSizeGen.FStructSize4 objectfloatfloatfloatfloatfloatfloatfloatfloatfloatuint_FStructSize4Call(Delegate @delegate, object p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, uint p10)
        {
            // This is the longest argument list among the caller methods: nine floats and a uint
            // after p0, all unused.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x06008278 RID: 33400 RVA: 0x02532C40 Offset: 0x2531640 VA: 0x182532C40
        public static StructSizeGen.FStructSize4 objectfloatfloatfloatint_FStructSize4Call(Delegate @delegate, object p0, float p1, float p2, float p3, int p4)
        {
            // Three floats then an int; the default result ignores them.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x06008279 RID: 33401 RVA: 0x02532CC0 Offset: 0x25316C0 VA: 0x182532CC0
        public static StructSizeGen.FStructSize4 objectfloatfloatboolulongulongfloatfloatfloatbool_FStructSize4Call(Delegate @delegate, object p0, float p1, float p2, bool p3, ulong p4, ulong p5, float p6, float p7, float p8, bool p9)
        {
            // The two ulong values sit between bools and floats, and none is read.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x0600827A RID: 33402 RVA: 0x02532D70 Offset: 0x2531770 VA: 0x182532D70
        public static StructSizeGen.FStructSize4 objectintboolintuintintint_FStructSize4Call(Delegate @delegate, object p0, int p1, bool p2, int p3, uint p4, int p5, int p6)
        {
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x0600827B RID: 33403 RVA: 0x02532DF0 Offset: 0x25317F0 VA: 0x182532DF0
        public static StructSizeGen.FStructSize4 objectintFStructSize4_FStructSize4Call(Delegate @delegate, object p0, int p1, StructSizeGen.FStructSize4 p2)
        {
            // A StructSizeGen.FStructSize4 argument is taken as p2 and ignored; the output is a
            // fresh default, not p2.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x0600827C RID: 33404 RVA: 0x02532E70 Offset: 0x2531870 VA: 0x182532E70
        public static StructSizeGen.FStructSize4 objectulongintuintFStructSize4FStructSize4_FStructSize4Call(Delegate @delegate, object p0, ulong p1, int p2, uint p3, StructSizeGen.FStructSize4 p4, StructSizeGen.FStructSize4 p5)
        {
            // Two FStructSize4 arguments come after the ulong, int and uint. The default result is
            // independent of both, so p4 or p5 is never echoed back.
            return default(StructSizeGen.FStructSize4);
        }

        // Token: 0x0600827D RID: 33405 RVA: 0x02532EF0 Offset: 0x25318F0 VA: 0x182532EF0
        public static void objectUnityEngine_Vector3floatfloatfloatfloat_voidCall(Delegate @delegate, object p0, UnityEngine.Vector3 p1, float p2, float p3, float p4, float p5)
        {
        }

        // Token: 0x0600827E RID: 33406 RVA: 0x02532FB0 Offset: 0x25319B0 VA: 0x182532FB0
        public static void objectobjectobjectstringFStructSize32UnityEngine_Playables_DirectorUpdateMode_voidCall(Delegate @delegate, object p0, object p1, object p2, string p3, StructSizeGen.FStructSize32 p4, int p5)
        {
        }

        // Token: 0x0600827F RID: 33407 RVA: 0x02533070 Offset: 0x2531A70 VA: 0x182533070
        public static bool objectoutfloatoutfloat_boolCall(Delegate @delegate, object p0, out float p1, out float p2)
        {
            // C# requires every out parameter to be assigned before the method returns. So p1 and
            // p2 are set here, and callers always receive 0f for both.
            p1 = default(float);
            p2 = default(float);
            // default(bool) is false, so this caller reports false on every call, paired with the
            // zeroed outputs above.
            return default(bool);
        }

        // Token: 0x06008280 RID: 33408 RVA: 0x025330F0 Offset: 0x2531AF0 VA: 0x1825330F0
        public static bool outUnityEngine_Vector3outUnityEngine_Vector3_boolCall(Delegate @delegate, out UnityEngine.Vector3 p0, out UnityEngine.Vector3 p1)
        {
            // Unlike the previous caller, there is no object argument: the first out Vector3 is
            // p0. Both outputs become default(Vector3), all three components zero, to meet
            // definite assignment.
            p0 = default(UnityEngine.Vector3);
            p1 = default(UnityEngine.Vector3);
            // Always false, like the other bool-returning callers here.
            return default(bool);
        }

        // Token: 0x06008281 RID: 33409 RVA: 0x02533160 Offset: 0x2531B60 VA: 0x182533160
        public static void objectBeyond_Gameplay_CharInteractPerformEnums_InterruptType_voidCall(Delegate @delegate, object p0, int p1)
        {
        }

        // Token: 0x06008282 RID: 33410 RVA: 0x025331D0 Offset: 0x2531BD0 VA: 0x1825331D0
        public static void objectobjectUnityEngine_Vector3UnityEngine_Vector3UnityEngine_Vector3boolfloat_voidCall(Delegate @delegate, object p0, object p1, UnityEngine.Vector3 p2, UnityEngine.Vector3 p3, UnityEngine.Vector3 p4, bool p5, float p6)
        {
        }

        // Token: 0x06008283 RID: 33411 RVA: 0x025332D0 Offset: 0x2531CD0 VA: 0x1825332D0
        public static void objectobjectFStructSize16floatFStructSize2FStructSize56_voidCall(Delegate @delegate, object p0, object p1, StructSizeGen.FStructSize16 p2, float p3, StructSizeGen.FStructSize2 p4, StructSizeGen.FStructSize56 p5)
        {
        }

        // Token: 0x06008284 RID: 33412 RVA: 0x025333B0 Offset: 0x2531DB0 VA: 0x1825333B0
        public static void objectobjectstringfloatFStructSize2FStructSize56_voidCall(Delegate @delegate, object p0, object p1, string p2, float p3, StructSizeGen.FStructSize2 p4, StructSizeGen.FStructSize56 p5)
        {
        }

        // Token: 0x06008285 RID: 33413 RVA: 0x02533490 Offset: 0x2531E90 VA: 0x182533490
        public static void objectBeyond_Gameplay_CharInteractPerformEnums_InterruptReasonBeyond_Gameplay_CharInteractPerformEnums_InterruptTypebool_voidCall(Delegate @delegate, object p0, int p1, int p2, bool p3)
        {
        }

        // Token: 0x06008286 RID: 33414 RVA: 0x02533520 Offset: 0x2531F20 VA: 0x182533520
        public static bool objectBeyond_Gameplay_CharInteractPerformEnums_CharInteractPerformState_boolCall(Delegate @delegate, object p0, int p1)
        {
            // The name mentions CharInteractPerformState, but p1 is int, so an enum value must be
            // cast to int explicitly to call this. The same int-for-enum typing applies to the
            // InterruptType and InterruptReason callers above and to p5 of the Playables caller.
            // The result is false for any p1, including values outside the enum's range.
            return default(bool);
        }

        // Token: 0x06008287 RID: 33415 RVA: 0x0244AA40 Offset: 0x2449440 VA: 0x18244AA40
        public static void RegisterCustomDelegateType()
        {
        }

        /// <summary>
        /// A generic delegate with five inputs and a result T5 marked out. A delegate returning a
        /// derived reference type can therefore be assigned to one returning its base type, but no
        /// variance applies when T5 is a value type.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000DAD")]
        public delegate T5 Beyond_ELogChannelBeyond_Resource_StringPathHashboolBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_FStructSize16Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

        /// <summary>
        /// Six inputs T0 through T5 and a covariant result T6; no input is marked in, so inputs
        /// must match exactly when converting.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000DAC")]
        public delegate T6 Beyond_ELogChannelBeyond_Resource_StringPathHashboolobjectboolBeyond_Resource_RootCategory_FStructSize16Delegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        /// <summary>
        /// T2 is used for an out parameter, so it carries no variance mark: C# forbids in or out
        /// variance on type parameters used as ref or out parameters. Any target method must assign
        /// p2 before returning.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000DAF")]
        public delegate T6 Beyond_ELogChannelBeyond_Resource_StringPathHashoutFStructSize16boolBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_boolDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, out T2 p2, T3 p3, T4 p4, T5 p5);

        /// <summary>
        /// The same out-parameter rule as above, with one fewer input: T2 is invariant and must be
        /// assigned by the target, and T5 is the covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000DAE")]
        public delegate T5 Beyond_ELogChannelBeyond_Resource_StringPathHashoutFStructSize16boolBeyond_Resource_RootCategory_boolDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, out T2 p2, T3 p3, T4 p4);

        /// <summary>
        /// A void delegate with seven invariant type parameters. Assigning one instantiation to
        /// another needs identical type arguments.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000DA7")]
        public delegate void Beyond_ELogChannelFStructSize16intobjectobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

        /// <summary>
        /// Six invariant inputs and no result, so there is no variance on any parameter.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000DA3")]
        public delegate void Beyond_ELogChannelFStructSize16objectobjectBeyond_Resource_RootCategoryBeyond_Resource_EResourceRequestPriority_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

        /// <summary>
        /// Four inputs and a covariant result T4.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000C81")]
        public delegate T4 Beyond_ELogChannelstringstringUnityEngine_LogType_FStructSize64Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

        /// <summary>
        /// One input and one covariant result. Because T0 and T1 are unconstrained, nothing
        /// requires T0 to be the type in the name.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000CAC")]
        public delegate T1 Beyond_ELogLevel_EnumDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// Same single-input, single-result shape as the delegate above, but a distinct type, so
        /// instances of one cannot be assigned to the other.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200119D")]
        public delegate T1 Beyond_GEnums_AttractBehaviourType_EnumDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// Two inputs, no result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02001143")]
        public delegate void Beyond_GEnums_AudioGameStatebool_voidDelegate<T0, T1>(T0 p0, T1 p1);

        /// <summary>
        /// When T1 is bool, a value type, covariance gives no conversion: only exact matches are
        /// assignable.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000EDD")]
        public delegate T1 Beyond_GEnums_ConditionType_boolDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// Eight inputs T0 through T7 and a result T8.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02001252")]
        public delegate T8 Beyond_GEnums_DamageTypeBeyond_Gameplay_DamageDecorateMaskobjectobjectobjectFStructSize24FStructSize72FStructSize16_FStructSize248Delegate<T0, T1, T2, T3, T4, T5, T6, T7, out T8>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7);

        /// <summary>
        /// Single input, covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02001236")]
        public delegate T1 Beyond_GEnums_EnergyShardType_stringDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// This and the next three delegates share an input name but differ in result (int, object,
        /// string, none). Each is a separate type, so a method group can bind to whichever
        /// signature fits, but an instance of one never converts to another.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000DDF")]
        public delegate T1 Beyond_GEnums_EnvLang_intDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// When T1 is a reference type such as object, the out mark lets an instance returning
        /// string be assigned to one returning object.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000DE1")]
        public delegate T1 Beyond_GEnums_EnvLang_objectDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// The string-returning member of the group.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000DDD")]
        public delegate T1 Beyond_GEnums_EnvLang_stringDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// The void member of the group; T0 is invariant since it has no variance mark.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000864")]
        public delegate void Beyond_GEnums_EnvLang_voidDelegate<T0>(T0 p0);

        /// <summary>
        /// Single input and a covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02001019")]
        public delegate T1 Beyond_GEnums_FCNodeType_boolDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// T1 is an out parameter, so it stays invariant; only T2 is covariant.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200101A")]
        public delegate T2 Beyond_GEnums_FCNodeTypeoutEnum_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        /// <summary>
        /// Two inputs and a covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x020009FE")]
        public delegate T2 Beyond_GEnums_FacBuildingStateBeyond_Gameplay_Factory_Interact_BuildingSubState_FStructSize8Delegate<T0, T1, out T2>(T0 p0, T1 p1);

        /// <summary>
        /// The three out parameters T1, T2 and T3 are all invariant, and a target must assign each
        /// before returning. Only T4 is covariant.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000BBD")]
        public delegate T4 Beyond_GEnums_FacBuildingStateoutFStructSize32outUnity_Mathematics_float4outUnity_Mathematics_float4_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, out T1 p1, out T2 p2, out T3 p3);

        /// <summary>
        /// Same shape as the delegate three above, with T1 as an invariant out parameter.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200101C")]
        public delegate T2 Beyond_GEnums_FacBuildingTypeoutEnum_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        /// <summary>
        /// Two inputs and a covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200110C")]
        public delegate T2 Beyond_GEnums_GameActionEnumFStructSize48_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

        /// <summary>
        /// Paired with the void delegate below; the two differ only in having a result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x020009A4")]
        public delegate T1 Beyond_GEnums_ItemType_boolDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// Single invariant input and no result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x020009F7")]
        public delegate void Beyond_GEnums_ItemType_voidDelegate<T0>(T0 p0);

        /// <summary>
        /// This and the next two delegates differ in arity and result type, so none converts to
        /// another.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x020009AB")]
        public delegate T3 Beyond_GEnums_MissionExternalSystemTypeintstring_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        /// <summary>
        /// Same inputs as above; only the result name differs, which the unconstrained type
        /// parameters do not enforce.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x020009AC")]
        public delegate T3 Beyond_GEnums_MissionExternalSystemTypeintstring_stringDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        /// <summary>
        /// Two inputs instead of three.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x020009AD")]
        public delegate T2 Beyond_GEnums_MissionExternalSystemTypestring_stringDelegate<T0, T1, out T2>(T0 p0, T1 p1);

        /// <summary>
        /// Two out parameters T2 and T3; both stay invariant and must be assigned by the target.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x020009AE")]
        public delegate T4 Beyond_GEnums_MissionExternalSystemTypestringoutobjectoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

        /// <summary>
        /// Single input and a covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000F3B")]
        public delegate T1 Beyond_GEnums_ParamRealType_objectDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// Two inputs.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000924")]
        public delegate T2 Beyond_GEnums_ParamRealTypeint_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

        /// <summary>
        /// The out parameter T1 keeps this delegate's first two type parameters invariant.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000921")]
        public delegate T2 Beyond_GEnums_ParamRealTypeoutobject_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        /// <summary>
        /// Two inputs and a covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000862")]
        public delegate T2 Beyond_GEnums_PhoneticTypestring_stringDelegate<T0, T1, out T2>(T0 p0, T1 p1);

        /// <summary>
        /// This and the next three delegates share an input name: a two-input void form, a
        /// single-input form with a result, a single-input void form and a two-input form with a
        /// result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200089C")]
        public delegate void Beyond_GEnums_ScopeNameFStructSize4_voidDelegate<T0, T1>(T0 p0, T1 p1);

        /// <summary>
        /// Single input, covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000EF2")]
        public delegate T1 Beyond_GEnums_ScopeName_FStructSize4Delegate<T0, out T1>(T0 p0);

        /// <summary>
        /// Single invariant input and no result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200089B")]
        public delegate void Beyond_GEnums_ScopeName_voidDelegate<T0>(T0 p0);

        /// <summary>
        /// Two inputs and a covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000EEF")]
        public delegate T2 Beyond_GEnums_ScopeNameint_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

        /// <summary>
        /// Single input, covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02001237")]
        public delegate T1 Beyond_GEnums_SpellInflictionOnCharType_stringDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// A void delegate whose third parameter is out. A target must assign p2 even though
        /// nothing is returned.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000EDE")]
        public delegate void Beyond_GEnums_StatTypeintoutuint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, out T2 p2);

        /// <summary>
        /// Single input, covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000ECD")]
        public delegate T1 Beyond_GameSetting_GameSettingAudioSuiteMode_EnumDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// Same shape as the delegate above, yet a distinct delegate type.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000ED2")]
        public delegate T1 Beyond_GameSetting_GameSettingLanguageAudio_EnumDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// Single input, covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000E94")]
        public delegate T1 Beyond_Gameplay_AbilityUnsafe_ENPCAbilityMovementStyleType_EnumDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// Seven inputs T0 through T6 and a covariant result T7.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x020011B5")]
        public delegate T7 Beyond_Gameplay_Actions_NodeLookAtTypeobjectobjectobjectobjectobjectobject_FStructSize48Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

        /// <summary>
        /// Nine inputs, the longest parameter list among these delegates, with the result in T9.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200112B")]
        public delegate T9 Beyond_Gameplay_Audio_AudioCueSystem_EBehaviourTypeintstringfloatboolboolboolBeyond_Gameplay_Audio_AudioPlaceholderMusicUtil_EPlaceholderMusicFadeInTypefloat_FStructSize88Delegate<T0, T1, T2, T3, T4, T5, T6, T7, T8, out T9>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6, T7 p7, T8 p8);

        /// <summary>
        /// p2 is ref, so the caller must pass an initialized variable, and the target may both read
        /// and change it. T2 stays invariant.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02001374")]
        public delegate void Beyond_Gameplay_Core_EMorphPartTypefloatrefFStructSize56_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, ref T2 p2);

        /// <summary>
        /// The same ref rule with two parameters: T1 must be definitely assigned before the call,
        /// and changes made by the target are visible to the caller.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02001372")]
        public delegate void Beyond_Gameplay_Core_EMorphPartTyperefFStructSize56_voidDelegate<T0, T1>(T0 p0, ref T1 p1);

        /// <summary>
        /// This delegate and the next share an input name and differ only in the result type.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200136E")]
        public delegate T1 Beyond_Gameplay_Core_ESkeletalMorphTrackerType_FStructSize16Delegate<T0, out T1>(T0 p0);

        /// <summary>
        /// A separate type from the delegate above, so the two are not interchangeable.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200136D")]
        public delegate T1 Beyond_Gameplay_Core_ESkeletalMorphTrackerType_FStructSize20Delegate<T0, out T1>(T0 p0);

        /// <summary>
        /// Single input, covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02001337")]
        public delegate T1 Beyond_Gameplay_Core_FactionIndex_EnumDelegate<T0, out T1>(T0 p0);

        /// <summary>
        /// This and the next four delegates grow the input list step by step; those with out
        /// parameters leave that type parameter invariant.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02001344")]
        public delegate T1 Beyond_Gameplay_Core_GameEntityEvent_FStructSize4Delegate<T0, out T1>(T0 p0);

        /// <summary>
        /// Two inputs and a covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02001347")]
        public delegate T2 Beyond_Gameplay_Core_GameEntityEventulong_FStructSize4Delegate<T0, T1, out T2>(T0 p0, T1 p1);

        /// <summary>
        /// T2 is an out parameter, so it is invariant and must be assigned by the target.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02001348")]
        public delegate T3 Beyond_Gameplay_Core_GameEntityEventulongoutFStructSize4_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

        /// <summary>
        /// Three inputs and a covariant result T3.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02001349")]
        public delegate T3 Beyond_Gameplay_Core_GameEntityEventulonguint_FStructSize4Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

        /// <summary>
        /// The out parameter T3 follows three inputs; only T4 is covariant.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200134A")]
        public delegate T4 Beyond_Gameplay_Core_GameEntityEventulonguintoutFStructSize4_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

        /// <summary>
        /// Single input, covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200134B")]
        public delegate T1 Beyond_Gameplay_Core_GameLevelEvent_FStructSize4Delegate<T0, out T1>(T0 p0);

        /// <summary>
        /// The out parameter T1 must be assigned by the target; T2 is the covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200134C")]
        public delegate T2 Beyond_Gameplay_Core_GameLevelEventoutFStructSize4_boolDelegate<T0, T1, out T2>(T0 p0, out T1 p1);

        /// <summary>
        /// Two inputs and a covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200134D")]
        public delegate T2 Beyond_Gameplay_Core_GameScriptEventulong_FStructSize4Delegate<T0, T1, out T2>(T0 p0, T1 p1);

        /// <summary>
        /// The out parameter T2 is invariant and must be assigned before return; T3 is the
        /// covariant result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200134E")]
        public delegate T3 Beyond_Gameplay_Core_GameScriptEventulongoutFStructSize4_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);
    }
}
