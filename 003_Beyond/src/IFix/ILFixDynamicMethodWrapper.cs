/*
 * Bundles a VirtualMachine, an integer methodId and an untyped anonObj on each instance, and
 * exposes a static wrapperArray that all instances share. The __Gen_Wrap_N methods each carry one
 * fixed combination of parameter and return types. Those types come from the quality rules, tier
 * components, logic quality and thermal events, video settings, Unity math types, JSON settings
 * and serialization used elsewhere in the program. As written, each wrapper hands back the zero
 * value of its return type: null for strings, arrays, lists and classes, false for bool, 0 for
 * numbers and enums, and all-zero structs. No member here needs calls in a particular order.
 */
using System;
using System.Collections.Generic;
using IFix;
using IFix.Core;
using Beyond.Gameplay.BeyondPerformance;
using Beyond;
using System.Runtime.CompilerServices;

namespace IFix {
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000050")]
    public partial class ILFixDynamicMethodWrapper {
        /// <summary>
        /// Private reference to the VirtualMachine tied to this wrapper, so only members of this
        /// partial class can reach it.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000106")]
        private IFix.Core.VirtualMachine virtualMachine;
        /// <summary>
        /// Integer id kept next to virtualMachine on each instance; as an int field it reads 0
        /// until something assigns it.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000107")]
        private int methodId;
        /// <summary>
        /// Untyped slot on each instance that can hold any reference or boxed value, and it is null
        /// until assigned.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000108")]
        private object anonObj;
        /// <summary>
        /// One array shared by every instance and open to any code, since it is public and static;
        /// entries of a newly created array start as null, so code that indexes it should expect
        /// empty slots.
        /// </summary>
        [Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000109")]
        public static IFix.ILFixDynamicMethodWrapper[] wrapperArray;
        /// <summary>
        /// The body is empty, but declaring a static constructor at all keeps the type from being
        /// marked beforefieldinit. Type initialization therefore runs exactly at the first static
        /// member access or the first instance creation.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000191")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A598910", Offset = "0xA597310", VA = "0x000000018A598910")]
        static ILFixDynamicMethodWrapper() {
        }
        /// <summary>
        /// Takes no arguments and returns without any side effect.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600015B")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02549410", Offset = "0x2547E10", VA = "0x0000000182549410")]
        public void __Gen_Wrap_0() {
        }
        /// <summary>
        /// Both arguments are passed by value, so nothing is written back to the caller.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600015C")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02549580", Offset = "0x2547F80", VA = "0x0000000182549580")]
        public void __Gen_Wrap_1(object P0, object P1) {
        }
        /// <summary>
        /// The RankingRule comes in by reference, which would let the callee replace the caller's
        /// variable; this body leaves it as passed.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600015D")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A5924A0", Offset = "0xA590EA0", VA = "0x000000018A5924A0")]
        public string __Gen_Wrap_2(ref Beyond.Scripts.Quality.RankingRule P0) {
            // Null rather than an empty string, so a caller that calls string members on the
            // result gets a NullReferenceException.
            return null;
        }
        /// <summary>
        /// Same shape as __Gen_Wrap_2, but over a DeviceMatchResult passed by reference.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600015E")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A5928D0", Offset = "0xA5912D0", VA = "0x000000018A5928D0")]
        public string __Gen_Wrap_3(ref Beyond.Scripts.Quality.DeviceMatchResult P0) {
            return null;
        }
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600015F")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A592D20", Offset = "0xA591720", VA = "0x000000018A592D20")]
        public string __Gen_Wrap_4(object P0) {
            return null;
        }
        /// <summary>
        /// Returns false for any DeviceMatchResult, and the ref argument keeps the value the caller
        /// passed.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000160")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A592FE0", Offset = "0xA5919E0", VA = "0x000000018A592FE0")]
        public bool __Gen_Wrap_5(ref Beyond.Scripts.Quality.DeviceMatchResult P0) {
            return default(bool);
        }
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000161")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0254A7C0", Offset = "0x25491C0", VA = "0x000000018254A7C0")]
        public bool __Gen_Wrap_6(object P0) {
            return default(bool);
        }
        /// <summary>
        /// Returns default(DeviceMatchRules): null if DeviceMatchRules is a class, all-zero fields
        /// if it is a struct.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000162")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A593390", Offset = "0xA591D90", VA = "0x000000018A593390")]
        public Beyond.Scripts.Quality.DeviceMatchRules __Gen_Wrap_7(object P0) {
            return default(Beyond.Scripts.Quality.DeviceMatchRules);
        }
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000163")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A593650", Offset = "0xA592050", VA = "0x000000018A593650")]
        public string __Gen_Wrap_8(object P0, object P1) {
            return null;
        }
        /// <summary>
        /// Takes three untyped inputs plus a RankingRule by reference; the result is false whatever
        /// is passed, and P3 keeps its incoming value.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000164")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A593990", Offset = "0xA592390", VA = "0x000000018A593990")]
        public bool __Gen_Wrap_9(object P0, object P1, object P2, ref Beyond.Scripts.Quality.RankingRule P3) {
            return default(bool);
        }
        /// <summary>
        /// Same inputs as __Gen_Wrap_9 plus an out string.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000165")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A593EB0", Offset = "0xA5928B0", VA = "0x000000018A593EB0")]
        public bool __Gen_Wrap_10(object P0, object P1, object P2, ref Beyond.Scripts.Quality.RankingRule P3, out string P4) {
            // C# requires every out parameter to be assigned before returning, so P4 is set to
            // null here. A caller reading P4 afterwards sees null, not whatever its variable held
            // before the call.
            P4 = default(string);
            return default(bool);
        }
        /// <summary>
        /// Takes one untyped argument and returns without effect.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000166")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02549230", Offset = "0x2547C30", VA = "0x0000000182549230")]
        public void __Gen_Wrap_11(object P0) {
        }
        /// <summary>
        /// Returns 0 for any pair of arguments; two distinct objects, or two nulls, both give 0.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000167")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02549FA0", Offset = "0x25489A0", VA = "0x0000000182549FA0")]
        public int __Gen_Wrap_12(object P0, object P1) {
            return default(int);
        }
        /// <summary>
        /// Returns false for any inputs, and the RankingRule passed by reference in P2 is left
        /// unchanged.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000168")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A594550", Offset = "0xA592F50", VA = "0x000000018A594550")]
        public bool __Gen_Wrap_13(object P0, object P1, ref Beyond.Scripts.Quality.RankingRule P2) {
            return default(bool);
        }
        /// <summary>
        /// The first RankingRule is passed by reference and the second by value. If RankingRule is
        /// a struct, P1 is a copy the callee cannot change for the caller. The result is false.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000169")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A5949E0", Offset = "0xA5933E0", VA = "0x000000018A5949E0")]
        public bool __Gen_Wrap_14(ref Beyond.Scripts.Quality.RankingRule P0, Beyond.Scripts.Quality.RankingRule P1) {
            return default(bool);
        }
        /// <summary>
        /// Same by-reference shape as __Gen_Wrap_2, applied to a MemoryRule.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600016A")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A594E10", Offset = "0xA593810", VA = "0x000000018A594E10")]
        public string __Gen_Wrap_15(ref Beyond.Scripts.Quality.MemoryRule P0) {
            return null;
        }
        /// <summary>
        /// Mirrors __Gen_Wrap_14 for MemoryRule: the first argument is by reference, the second by
        /// value, and the result is false.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600016B")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A5951E0", Offset = "0xA593BE0", VA = "0x000000018A5951E0")]
        public bool __Gen_Wrap_16(ref Beyond.Scripts.Quality.MemoryRule P0, Beyond.Scripts.Quality.MemoryRule P1) {
            return default(bool);
        }
        /// <summary>
        /// Returns a null string for any DeviceQualityMapItem passed by reference.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600016C")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A5955C0", Offset = "0xA593FC0", VA = "0x000000018A5955C0")]
        public string __Gen_Wrap_17(ref Beyond.Scripts.Quality.DeviceQualityMapItem P0) {
            return null;
        }
        /// <summary>
        /// Returns default Color, with r, g, b and a all 0, so P1 has no effect on the result; P1 =
        /// 2 and P1 = 0 both give transparent black.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600016D")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A595A30", Offset = "0xA594430", VA = "0x000000018A595A30")]
        public UnityEngine.Color __Gen_Wrap_18(ref Beyond.Scripts.Quality.DeviceQualityMapItem P0, int P1) {
            return default(UnityEngine.Color);
        }
        /// <summary>
        /// Same zero Color as __Gen_Wrap_18, without the int argument.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600016E")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A595EC0", Offset = "0xA5948C0", VA = "0x000000018A595EC0")]
        public UnityEngine.Color __Gen_Wrap_19(ref Beyond.Scripts.Quality.DeviceQualityMapItem P0) {
            return default(UnityEngine.Color);
        }
        /// <summary>
        /// Takes a QualityTierLevel, whose public qualityTier and qualityTierComponents any code
        /// can change, and returns 0 whatever qualityTier holds.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600016F")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x025FD660", Offset = "0x25FC060", VA = "0x00000001825FD660")]
        public int __Gen_Wrap_20(Beyond.Scripts.Quality.Components.QualityTierLevel P0) {
            return default(int);
        }
        /// <summary>
        /// Takes a DeviceQualityMapItem by value rather than by reference, unlike __Gen_Wrap_17,
        /// and returns 0.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000170")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A596330", Offset = "0xA594D30", VA = "0x000000018A596330")]
        public int __Gen_Wrap_21(Beyond.Scripts.Quality.DeviceQualityMapItem P0) {
            return default(int);
        }
        /// <summary>
        /// Returns a zeroed QualityTierComponentMatch whatever tier P2 asks for: component is null,
        /// matchSource is UpClosest (0) and matchQualityTier is 0.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000171")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A596590", Offset = "0xA594F90", VA = "0x000000018A596590")]
        public Beyond.Scripts.Quality.Components.QualityTierComponentMatch __Gen_Wrap_22(object P0, object P1, int P2) {
            return default(Beyond.Scripts.Quality.Components.QualityTierComponentMatch);
        }
        /// <summary>
        /// Takes three untyped arguments and returns without effect.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000172")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0261B920", Offset = "0x261A320", VA = "0x000000018261B920")]
        public void __Gen_Wrap_23(object P0, object P1, object P2) {
        }
        /// <summary>
        /// Takes an object and a bool; neither is stored.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000173")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0254A220", Offset = "0x2548C20", VA = "0x000000018254A220")]
        public void __Gen_Wrap_24(object P0, bool P1) {
        }
        /// <summary>
        /// Two-argument form of __Gen_Wrap_22 that yields the same zeroed match, with matchSource
        /// UpClosest and matchQualityTier 0.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000174")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A596910", Offset = "0xA595310", VA = "0x000000018A596910")]
        public Beyond.Scripts.Quality.Components.QualityTierComponentMatch __Gen_Wrap_25(object P0, object P1) {
            return default(Beyond.Scripts.Quality.Components.QualityTierComponentMatch);
        }
        /// <summary>
        /// Takes an object and an int; neither is stored.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000175")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02556570", Offset = "0x2554F70", VA = "0x0000000182556570")]
        public void __Gen_Wrap_26(object P0, int P1) {
        }
        /// <summary>
        /// Takes two one-byte LogicQualityLevel values; for example, Balanced and Max arrive as 1
        /// and 3.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000176")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x041ACA70", Offset = "0x41AB470", VA = "0x00000001841ACA70")]
        public void __Gen_Wrap_27(object P0, Beyond.Gameplay.BeyondPerformance.LogicQualityLevel P1, Beyond.Gameplay.BeyondPerformance.LogicQualityLevel P2) {
        }
        /// <summary>
        /// [In] ref passes the EventData as a read-only reference without a copy, and the callee
        /// cannot assign to P1.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000177")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A596C80", Offset = "0xA595680", VA = "0x000000018A596C80")]
        public void __Gen_Wrap_28(object P0, [System.Runtime.InteropServices.In] ref Beyond.EventData<Beyond.Gameplay.BeyondPerformance.LogicQualityLevel, Beyond.Gameplay.BeyondPerformance.LogicQualityLevel> P1) {
        }
        /// <summary>
        /// Takes two one-byte ThermalState values; for example, GameNormal and GameSerious arrive
        /// as 0 and 2.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000178")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x041ACA70", Offset = "0x41AB470", VA = "0x00000001841ACA70")]
        public void __Gen_Wrap_29(object P0, Beyond.Gameplay.BeyondPerformance.ThermalState P1, Beyond.Gameplay.BeyondPerformance.ThermalState P2) {
        }
        /// <summary>
        /// ThermalState counterpart of __Gen_Wrap_28, again taking a read-only reference to the
        /// EventData.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000179")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A596F40", Offset = "0xA595940", VA = "0x000000018A596F40")]
        public void __Gen_Wrap_30(object P0, [System.Runtime.InteropServices.In] ref Beyond.EventData<Beyond.Gameplay.BeyondPerformance.ThermalState, Beyond.Gameplay.BeyondPerformance.ThermalState> P1) {
        }
        /// <summary>
        /// Returns a null System.Type for any two inputs, so reading members such as Name on the
        /// result would throw.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600017A")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A597200", Offset = "0xA595C00", VA = "0x000000018A597200")]
        public System.Type __Gen_Wrap_31(object P0, object P1) {
            return null;
        }
        /// <summary>
        /// Takes two objects and an int and returns without effect.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600017B")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02653310", Offset = "0x2651D10", VA = "0x0000000182653310")]
        public void __Gen_Wrap_32(object P0, object P1, int P2) {
        }
        /// <summary>
        /// Takes a GameSettingVideoQuality by value; nothing is stored or returned.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600017C")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02556570", Offset = "0x2554F70", VA = "0x0000000182556570")]
        public void __Gen_Wrap_33(object P0, Beyond.GameSetting.GameSettingVideoQuality P1) {
        }
        /// <summary>
        /// Returns default(GameSettingVideoQuality), the value whose underlying number is 0,
        /// whether or not the enum gives that value a name.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600017D")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x025FD660", Offset = "0x25FC060", VA = "0x00000001825FD660")]
        public Beyond.GameSetting.GameSettingVideoQuality __Gen_Wrap_34(object P0) {
            return default(Beyond.GameSetting.GameSettingVideoQuality);
        }
        /// <summary>
        /// Parameterless, and returns false on every call.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600017E")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0254E380", Offset = "0x254CD80", VA = "0x000000018254E380")]
        public bool __Gen_Wrap_35() {
            return default(bool);
        }
        /// <summary>
        /// Returns false for any two objects.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600017F")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02DE09B0", Offset = "0x2DDF3B0", VA = "0x0000000182DE09B0")]
        public bool __Gen_Wrap_36(object P0, object P1) {
            return default(bool);
        }
        /// <summary>
        /// Returns QualityTierType.Quality, the member with value 0, for any inputs.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000180")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02549FA0", Offset = "0x25489A0", VA = "0x0000000182549FA0")]
        public Beyond.Scripts.Quality.Components.QualityTierType __Gen_Wrap_37(object P0, object P1) {
            return default(Beyond.Scripts.Quality.Components.QualityTierType);
        }
        /// <summary>
        /// Returns 0 for any argument.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000181")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x025FD660", Offset = "0x25FC060", VA = "0x00000001825FD660")]
        public int __Gen_Wrap_38(object P0) {
            return default(int);
        }
        /// <summary>
        /// Takes an object and a float; neither is kept.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000182")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0254A5C0", Offset = "0x2548FC0", VA = "0x000000018254A5C0")]
        public void __Gen_Wrap_39(object P0, float P1) {
        }
        /// <summary>
        /// Takes two objects and a float and returns without effect.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000183")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x025FB840", Offset = "0x25FA240", VA = "0x00000001825FB840")]
        public void __Gen_Wrap_40(object P0, object P1, float P2) {
        }
        /// <summary>
        /// Returns a Vector2 with x and y both 0.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000184")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A597540", Offset = "0xA595F40", VA = "0x000000018A597540")]
        public UnityEngine.Vector2 __Gen_Wrap_41(object P0) {
            return default(UnityEngine.Vector2);
        }
        /// <summary>
        /// Returns 0f for any argument.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000185")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02DDF460", Offset = "0x2DDDE60", VA = "0x0000000182DDF460")]
        public float __Gen_Wrap_42(object P0) {
            return default(float);
        }
        /// <summary>
        /// Returns a Vector3 with x, y and z all 0.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000186")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A597810", Offset = "0xA596210", VA = "0x000000018A597810")]
        public UnityEngine.Vector3 __Gen_Wrap_43(object P0, object P1) {
            return default(UnityEngine.Vector3);
        }
        /// <summary>
        /// Returns false for any four objects.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000187")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0419A830", Offset = "0x4199230", VA = "0x000000018419A830")]
        public bool __Gen_Wrap_44(object P0, object P1, object P2, object P3) {
            return default(bool);
        }
        /// <summary>
        /// Returns the tuple (0f, 0f), so Item1 and Item2 are both 0.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000188")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A597B80", Offset = "0xA596580", VA = "0x000000018A597B80")]
        public System.ValueTuple<float, float> __Gen_Wrap_45(object P0, object P1) {
            return default(System.ValueTuple<float, float>);
        }
        /// <summary>
        /// Returns 0 for any two ints; (3, 5) gives 0, and since nothing is computed, int.MaxValue
        /// inputs cannot overflow.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000189")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x03152BE0", Offset = "0x31515E0", VA = "0x0000000183152BE0")]
        public int __Gen_Wrap_46(int P0, int P1) {
            return default(int);
        }
        /// <summary>
        /// Returns 0f for any two objects.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600018A")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02DDF650", Offset = "0x2DDE050", VA = "0x0000000182DDF650")]
        public float __Gen_Wrap_47(object P0, object P1) {
            return default(float);
        }
        /// <summary>
        /// Returns null rather than an empty array, so reading Length on the result throws
        /// NullReferenceException.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600018B")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A597ED0", Offset = "0xA5968D0", VA = "0x000000018A597ED0")]
        public byte[] __Gen_Wrap_48(object P0) {
            return null;
        }
        /// <summary>
        /// Takes no arguments and returns null instead of a JsonSerializerSettings instance.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600018C")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A598190", Offset = "0xA596B90", VA = "0x000000018A598190")]
        public Newtonsoft.Json.JsonSerializerSettings __Gen_Wrap_49() {
            return null;
        }
        /// <summary>
        /// StreamingContext is a struct passed by value, so the callee works on a copy.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600018D")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A5983F0", Offset = "0xA596DF0", VA = "0x000000018A5983F0")]
        public void __Gen_Wrap_50(object P0, System.Runtime.Serialization.StreamingContext P1) {
        }
        /// <summary>
        /// Takes an int and an HgFrameRateControl.ReasonEnum; neither is stored.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600018E")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x02550930", Offset = "0x254F330", VA = "0x0000000182550930")]
        public void __Gen_Wrap_51(int P0, Beyond.Scripts.Quality.Components.HgFrameRateControl.ReasonEnum P1) {
        }
        /// <summary>
        /// Parameterless, and returns 0 on every call.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600018F")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0254A440", Offset = "0x2548E40", VA = "0x000000018254A440")]
        public int __Gen_Wrap_52() {
            return default(int);
        }
        /// <summary>
        /// Returns null rather than an empty list, so a foreach over the result throws
        /// NullReferenceException.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000190")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0A5986B0", Offset = "0xA5970B0", VA = "0x000000018A5986B0")]
        public List<int> __Gen_Wrap_53() {
            return null;
        }
    }
}
