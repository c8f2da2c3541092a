/*
 * Declares a partial class that holds a `Core.VirtualMachine` reference, an integer id, an untyped
 * object and a static array of its own instances, plus 151 public methods named `__Gen_Wrap_0` to
 * `__Gen_Wrap_150`. Each method has its own parameter and return signature, built from Unity, UI
 * and gameplay types. As shown, every method ignores its arguments and returns the default value
 * of its return type, assigning default to any `out` parameter. As a result, no state passes
 * between calls and the calls need no particular order. The static array stays null until
 * something assigns it, because the static constructor does nothing.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.UI;
using Core = IFix.Core;
namespace IFix
{
    public partial class ILFixDynamicMethodWrapper
    {
        /// <summary>
        /// Instance field of type `Core.VirtualMachine`. It is never assigned here, so on a new
        /// instance it is null until some other code sets it.
        /// </summary>
        Core.VirtualMachine virtualMachine;
        /// <summary>
        /// Integer identifier, 0 on a freshly constructed instance because nothing in this part of
        /// the class initializes it.
        /// </summary>
        int methodId;
        /// <summary>
        /// Typed as `object`, so it can hold any reference or a boxed value type. It starts as
        /// null.
        /// </summary>
        object anonObj;
        /// <summary>
        /// Static, so one array is shared by every instance. It stays null until some code assigns
        /// it, so indexing it before then throws `NullReferenceException`.
        /// </summary>
        public static ILFixDynamicMethodWrapper[] wrapperArray;
        /// <summary>
        /// Returns `Vector3.zero`, the default of the struct, whatever `P0` and `P1` hold.
        /// </summary>
        public Vector3 __Gen_Wrap_0(object P0, Vector3 P1)
        {
            return default(Vector3);
        }
        public void __Gen_Wrap_1(object P0)
        {
        }
        public void __Gen_Wrap_2(object P0, float P1)
        {
        }
        /// <summary>
        /// Takes no arguments and has an empty body, so calling it has no effect.
        /// </summary>
        public void __Gen_Wrap_3()
        {
        }
        public void __Gen_Wrap_4(object P0, int P1)
        {
        }
        /// <summary>
        /// All four vector arguments are ignored. For example, passing (1,2,3) four times still
        /// yields (0,0,0).
        /// </summary>
        public Vector3 __Gen_Wrap_5(object P0, Vector3 P1, Vector3 P2, Vector3 P3, Vector3 P4)
        {
            return default(Vector3);
        }
        /// <summary>
        /// The argument is a `ref` to an `EventData&lt;bool&gt;` struct, so the caller must pass a
        /// variable rather than a temporary, and the struct is not copied on the call. The `[In]`
        /// attribute comes from `System.Runtime.InteropServices`, which is why that namespace is
        /// imported. The body never writes through the reference.
        /// </summary>
        public void __Gen_Wrap_6(object P0, [In] ref EventData<bool> P1)
        {
        }
        public void __Gen_Wrap_7(object P0, [In] ref EventData<float> P1)
        {
        }
        public void __Gen_Wrap_8(object P0, int P1, int P2)
        {
        }
        public void __Gen_Wrap_9(object P0, int P1, int P2, byte P3)
        {
        }
        public void __Gen_Wrap_10(object P0, int P1, int P2, int P3, int P4, byte P5)
        {
        }
        /// <summary>
        /// The C# compiler requires an `out` parameter to be assigned on every path before the
        /// method returns. Removing the assignment to `P3` would stop the class from compiling.
        /// </summary>
        public byte __Gen_Wrap_11(object P0, int P1, int P2, out byte P3)
        {
            P3 = default(byte);
            // Both the returned `byte` and `P3` come back as 0, whatever `P1` and `P2` were.
            return default(byte);
        }
        public void __Gen_Wrap_12(object P0, object P1)
        {
        }
        public void __Gen_Wrap_13(object P0, CommonTrackingPointStyleType P1, object P2)
        {
        }
        public void __Gen_Wrap_14(object P0, CommonTrackingPointStyleType P1)
        {
        }
        public void __Gen_Wrap_15(object P0, Vector2 P1, float P2, bool P3, float P4, bool P5)
        {
        }
        /// <summary>
        /// Nine parameters, and none of them affects the result. The enum arguments `P1` and `P8`
        /// may hold any value, including unnamed ones, without error.
        /// </summary>
        public void __Gen_Wrap_16(object P0, PosValueState P1, bool P2, Vector2 P3, float P4, bool P5, float P6, float P7, CommonTrackMapTier P8)
        {
        }
        public void __Gen_Wrap_17(object P0, object P1, PosValueState P2, Vector2 P3, float P4, bool P5, float P6, float P7, CommonTrackMapTier P8)
        {
        }
        /// <summary>
        /// Returns false for any `P0`, including null.
        /// </summary>
        public bool __Gen_Wrap_18(object P0)
        {
            return default(bool);
        }
        /// <summary>
        /// Always yields 0, so a caller that treats the result as a count or index gets 0 for every
        /// pair of inputs.
        /// </summary>
        public int __Gen_Wrap_19(object P0, object P1)
        {
            return default(int);
        }
        /// <summary>
        /// `default` here is null if `CommonTrackerItem` is a class, or an all-zero value if it is
        /// a struct. Callers should handle whichever case applies.
        /// </summary>
        public CommonTrackerUpdate.CommonTrackerItem __Gen_Wrap_20(object P0)
        {
            return default(CommonTrackerUpdate.CommonTrackerItem);
        }
        public bool __Gen_Wrap_21(object P0, int P1, object P2, CommonTrackingPointData P3)
        {
            return default(bool);
        }
        public void __Gen_Wrap_22(object P0, object P1, object P2)
        {
        }
        public void __Gen_Wrap_23(object P0, bool P1, int P2)
        {
        }
        public void __Gen_Wrap_24(object P0, object P1, object P2, ulong P3, int P4)
        {
        }
        /// <summary>
        /// Returns a null string, not an empty one. String concatenation treats null as empty, but
        /// calling a member such as `Length` on the result throws.
        /// </summary>
        public string __Gen_Wrap_25(object P0, LangKey P1, object P2)
        {
            return default(string);
        }
        public void __Gen_Wrap_26(object P0, CoolerUnitTemperatureCircleUI.ETemperatureState P1)
        {
        }
        public void __Gen_Wrap_27(object P0, bool P1)
        {
        }
        /// <summary>
        /// `P1` and `P2` are passed by reference but never written, so the caller's variables keep
        /// the values they had before the call.
        /// </summary>
        public void __Gen_Wrap_28(object P0, ref float P1, ref float P2)
        {
        }
        public bool __Gen_Wrap_29(object P0, ulong P1)
        {
            return default(bool);
        }
        /// <summary>
        /// The result is null for every `DamageTextType`, so a caller must check it before using
        /// the returned text object.
        /// </summary>
        public DamageTextBase __Gen_Wrap_30(object P0, DamageTextType P1)
        {
            return default(DamageTextBase);
        }
        public void __Gen_Wrap_31(object P0, object P1, int P2)
        {
        }
        public void __Gen_Wrap_32(object P0, Color P1)
        {
        }
        /// <summary>
        /// `P3` is a nullable `Vector3`, so callers may pass null or a value. Neither changes the
        /// outcome, because the body is empty.
        /// </summary>
        public void __Gen_Wrap_33(object P0, object P1, object P2, Vector3? P3)
        {
        }
        public void __Gen_Wrap_34(object P0, Vector2 P1)
        {
        }
        public Vector3 __Gen_Wrap_35(object P0)
        {
            return default(Vector3);
        }
        /// <summary>
        /// Returns `Vector2.zero` for any `P1` and `P2`, for example (0,0) for inputs 5f and 7f.
        /// </summary>
        public Vector2 __Gen_Wrap_36(object P0, float P1, float P2)
        {
            return default(Vector2);
        }
        public bool __Gen_Wrap_37(object P0, Vector3 P1)
        {
            return default(bool);
        }
        public void __Gen_Wrap_38(object P0, [In] ref EventData<AbilitySystem.Modifier> P1)
        {
        }
        public void __Gen_Wrap_39(object P0, GEnums.EnergyShardType P1, bool P2)
        {
        }
        /// <summary>
        /// A multi-type `EventData` struct is passed by reference, which avoids copying all five
        /// type arguments' worth of fields on each call.
        /// </summary>
        public void __Gen_Wrap_40(object P0, [In] ref EventData<AbilitySystem, Vector3, Vector2, string, GEnums.EnergyShardType> P1)
        {
        }
        public void __Gen_Wrap_41(object P0, [In] ref EventData<AbilitySystem, Vector3, Vector2, string> P1)
        {
        }
        public void __Gen_Wrap_42(object P0, [In] ref EventData<AbilitySystem, PhysicalInflictionType> P1)
        {
        }
        public void __Gen_Wrap_43(object P0, [In] ref EventData<Vector3, string, Color> P1)
        {
        }
        public void __Gen_Wrap_44(object P0, [In] ref EventData<ulong, int> P1)
        {
        }
        public GameObject __Gen_Wrap_45(object P0, object P1, object P2)
        {
            return default(GameObject);
        }
        public void __Gen_Wrap_46(object P0, object P1, Color P2)
        {
        }
        public uint __Gen_Wrap_47(object P0, object P1, object P2)
        {
            return default(uint);
        }
        public void __Gen_Wrap_48(object P0, uint P1, object P2, object P3)
        {
        }
        public void __Gen_Wrap_49(object P0, uint P1, object P2, bool P3, object P4)
        {
        }
        public void __Gen_Wrap_50(object P0, uint P1, Color P2)
        {
        }
        public void __Gen_Wrap_51(object P0, object P1, bool P2)
        {
        }
        public void __Gen_Wrap_52(object P0, bool P1, float P2, object P3, object P4)
        {
        }
        public void __Gen_Wrap_53(object P0, float P1, bool P2)
        {
        }
        /// <summary>
        /// Unlike most methods here, this one has no leading `object` parameter and takes only the
        /// pointer event data.
        /// </summary>
        public void __Gen_Wrap_54(UnityEngine.EventSystems.PointerEventData P0)
        {
        }
        public void __Gen_Wrap_55(float P0)
        {
        }
        public void __Gen_Wrap_56(object P0, float P1, float P2, float P3, bool P4)
        {
        }
        public void __Gen_Wrap_57(object P0, float P1, float P2)
        {
        }
        public void __Gen_Wrap_58(object P0, float P1, float P2, object P3)
        {
        }
        /// <summary>
        /// The temperature-state enum and three flags are accepted and discarded.
        /// </summary>
        public void __Gen_Wrap_59(object P0, bool P1, bool P2, bool P3, ForgeIronTemperatureCircleUI.ETemperatureState P4)
        {
        }
        public void __Gen_Wrap_60(object P0, bool P1, bool P2)
        {
        }
        public void __Gen_Wrap_61(object P0, [In] ref EventData<string> P1)
        {
        }
        /// <summary>
        /// `default` of an enum is the value whose underlying number is 0. That value might not
        /// match any named member of `HeadBarType`.
        /// </summary>
        public HeadBarCtrl.HeadBarType __Gen_Wrap_62(ObjectPtr<AbilitySystem> P0)
        {
            return default(HeadBarCtrl.HeadBarType);
        }
        public void __Gen_Wrap_63(object P0, object P1, float P2)
        {
        }
        public void __Gen_Wrap_64(object P0, object P1, double P2)
        {
        }
        public void __Gen_Wrap_65(object P0, [In] ref AbilitySystem.Modifier P1)
        {
        }
        public void __Gen_Wrap_66(object P0, HeadBarCtrl.HeadBarRefreshReason P1)
        {
        }
        public void __Gen_Wrap_67(object P0, [In] ref EventData<string, Entity> P1)
        {
        }
        public void __Gen_Wrap_68(object P0, [In] ref EventData<bool, DialogEnums.DialogType> P1)
        {
        }
        public void __Gen_Wrap_69(object P0, [In] ref EventData<AbilitySystem> P1)
        {
        }
        public void __Gen_Wrap_70(object P0, [In] ref EventData<AbilitySystem, bool> P1)
        {
        }
        public void __Gen_Wrap_71(object P0, [In] ref EventData<AbilitySystemForEnemyPart, bool> P1)
        {
        }
        /// <summary>
        /// Same rule as other enum returns: the result is the zero value of `BuffIconStyle` for
        /// every pair of arguments.
        /// </summary>
        public BuffIconConfig.BuffIconStyle __Gen_Wrap_72(object P0, object P1)
        {
            return default(BuffIconConfig.BuffIconStyle);
        }
        public void __Gen_Wrap_73(object P0, ObjectPtr<Buff> P1)
        {
        }
        public void __Gen_Wrap_74(object P0, int P1, bool P2)
        {
        }
        public UIBuffCell __Gen_Wrap_75(object P0, object P1)
        {
            return default(UIBuffCell);
        }
        public int __Gen_Wrap_76(object P0)
        {
            return default(int);
        }
        public void __Gen_Wrap_77(Sprite P0)
        {
        }
        public void __Gen_Wrap_78(object P0, ObjectPtr<Buff> P1, object P2, bool P3)
        {
        }
        public void __Gen_Wrap_79(object P0, ObjectPtr<Buff> P1, object P2, bool P3, Buff.FinishReason P4)
        {
        }
        public void __Gen_Wrap_80(object P0, ObjectPtr<Buff> P1, bool P2, bool P3, Buff.FinishReason P4)
        {
        }
        /// <summary>
        /// Returns a null `Vector3?`, so `HasValue` is false, and reading `.Value` throws
        /// `InvalidOperationException`. Use `GetValueOrDefault` or check `HasValue` first.
        /// </summary>
        public Vector3? __Gen_Wrap_81(object P0)
        {
            return default(Vector3?);
        }
        public void __Gen_Wrap_82(object P0, [In] ref EventData<GlobalBuff, string> P1)
        {
        }
        public void __Gen_Wrap_83(object P0, [In] ref EventData<GlobalBuff, string, GlobalBuff.FinishReason> P1)
        {
        }
        /// <summary>
        /// Nullable enum parameter. Both null and any enum value leave the method with nothing to
        /// do.
        /// </summary>
        public void __Gen_Wrap_84(object P0, GEnums.SpellInflictionOnCharType? P1)
        {
        }
        public void __Gen_Wrap_85(object P0, ObjectPtr<Buff> P1, bool P2, Buff.FinishReason P3)
        {
        }
        public void __Gen_Wrap_86(object P0, ObjectPtr<AbilitySystem> P1)
        {
        }
        public UICharPassiveBase __Gen_Wrap_87(object P0, object P1)
        {
            return default(UICharPassiveBase);
        }
        public void __Gen_Wrap_88(object P0, [In] ref EventData<SetLeaderReason, Entity, Entity> P1)
        {
        }
        public GameObject __Gen_Wrap_89(object P0, object P1)
        {
            return default(GameObject);
        }
        /// <summary>
        /// Returns null, not an empty dictionary, so a lookup or `foreach` on the result throws
        /// `NullReferenceException`.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, RegionMap3DCfg> __Gen_Wrap_90(object P0)
        {
            return default(System.Collections.Generic.Dictionary<string, RegionMap3DCfg>);
        }
        public string __Gen_Wrap_91(object P0, object P1, object P2)
        {
            return default(string);
        }
        public Sprite __Gen_Wrap_92(object P0, object P1, object P2)
        {
            return default(Sprite);
        }
        public void __Gen_Wrap_93(object P0, object P1, Vector3 P2, object P3)
        {
        }
        /// <summary>
        /// Takes only value types, with no leading `object`. It reports false for every point,
        /// radius and rectangle, for example (0,0), 1f and a rect containing the origin.
        /// </summary>
        public bool __Gen_Wrap_94(Vector2 P0, float P1, Rect P2)
        {
            return default(bool);
        }
        public void __Gen_Wrap_95(object P0, RegionMapShowType P1, object P2, object P3, float P4)
        {
        }
        public Transform __Gen_Wrap_96(object P0, object P1)
        {
            return default(Transform);
        }
        public Vector3 __Gen_Wrap_97(object P0, object P1, object P2, object P3)
        {
            return default(Vector3);
        }
        public RegionMap3DCfg __Gen_Wrap_98(object P0, object P1)
        {
            return default(RegionMap3DCfg);
        }
        /// <summary>
        /// The tweener result is null, so chaining further tween configuration calls on it throws
        /// `NullReferenceException`.
        /// </summary>
        public DG.Tweening.Core.TweenerCore<Quaternion, Quaternion, DG.Tweening.Plugins.Options.NoOptions> __Gen_Wrap_99(object P0, float P1, object P2)
        {
            return default(DG.Tweening.Core.TweenerCore<Quaternion, Quaternion, DG.Tweening.Plugins.Options.NoOptions>);
        }
        public void __Gen_Wrap_100(object P0, [In] ref EventData<long, long> P1)
        {
        }
        /// <summary>
        /// Parameterless, and returns false on every call.
        /// </summary>
        public bool __Gen_Wrap_101()
        {
            return default(bool);
        }
        public bool __Gen_Wrap_102(object P0, object P1)
        {
            return default(bool);
        }
        public Vector3 __Gen_Wrap_103(object P0, object P1)
        {
            return default(Vector3);
        }
        public void __Gen_Wrap_104(object P0, object P1, Vector3 P2)
        {
        }
        public LuaPanel __Gen_Wrap_105(object P0)
        {
            return default(LuaPanel);
        }
        /// <summary>
        /// Returns null rather than an empty list of raycast results. Callers that read `Count` or
        /// iterate the result must guard against null.
        /// </summary>
        public System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult> __Gen_Wrap_106(object P0)
        {
            return default(System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>);
        }
        public OutOfScreenTargetsCtrl.Arrow __Gen_Wrap_107(object P0)
        {
            return default(OutOfScreenTargetsCtrl.Arrow);
        }
        /// <summary>
        /// The default of a value tuple is each element's default, here `(Vector2.zero, 0f)`, for
        /// any input position.
        /// </summary>
        public (Vector2, float) __Gen_Wrap_108(object P0, Vector3 P1)
        {
            return default((Vector2, float));
        }
        public void __Gen_Wrap_109(object P0, [In] ref EventData<ulong, uint> P1)
        {
        }
        public void __Gen_Wrap_110(object P0, [In] ref EventData<ulong, string> P1)
        {
        }
        public void __Gen_Wrap_111(object P0, [In] ref EventData<ulong, string, int> P1)
        {
        }
        public Sprite __Gen_Wrap_112(object P0, object P1)
        {
            return default(Sprite);
        }
        public void __Gen_Wrap_113(object P0, int P1, bool P2, bool P3)
        {
        }
        public bool __Gen_Wrap_114(object P0, bool P1)
        {
            return default(bool);
        }
        public void __Gen_Wrap_115(object P0, [In] ref EventData<ulong, string, GEnums.EnergyShardType> P1)
        {
        }
        public string __Gen_Wrap_116(object P0)
        {
            return default(string);
        }
        public void __Gen_Wrap_117(object P0, object P1, long P2, float P3)
        {
        }
        public void __Gen_Wrap_118(object P0, Vector3 P1, ulong P2)
        {
        }
        public void __Gen_Wrap_119(object P0, int P1, object P2, object P3)
        {
        }
        public void __Gen_Wrap_120(object P0, bool P1, object P2)
        {
        }
        public void __Gen_Wrap_121(object P0, long P1)
        {
        }
        public void __Gen_Wrap_122(object P0, int P1, uint P2)
        {
        }
        public void __Gen_Wrap_123(object P0, int P1, int P2, int P3)
        {
        }
        public void __Gen_Wrap_124(object P0, long P1, float P2)
        {
        }
        /// <summary>
        /// Returns null. For a Unity object, both `== null` and the implicit bool conversion report
        /// it as missing.
        /// </summary>
        public RectTransform __Gen_Wrap_125(object P0)
        {
            return default(RectTransform);
        }
        public void __Gen_Wrap_126(object P0, Vector2 P1, float P2, bool P3)
        {
        }
        public UIPoiseKnot __Gen_Wrap_127(object P0)
        {
            return default(UIPoiseKnot);
        }
        public void __Gen_Wrap_128(object P0, object P1, bool P2, bool P3, object P4)
        {
        }
        public void __Gen_Wrap_129(object P0, double P1)
        {
        }
        public void __Gen_Wrap_130(object P0, object P1, float P2, bool P3)
        {
        }
        public void __Gen_Wrap_131(object P0, object P1, bool P2, int P3)
        {
        }
        public void __Gen_Wrap_132(object P0, object P1, int P2, int P3)
        {
        }
        public void __Gen_Wrap_133(object P0, Vector3 P1)
        {
        }
        public void __Gen_Wrap_134(object P0, UIHeadLabel.VisibleSource P1, bool P2)
        {
        }
        public void __Gen_Wrap_135(object P0, UIHeadLabel.HeadLabelType P1, UIHeadLabel.VisibleSource P2, bool P3, bool P4)
        {
        }
        /// <summary>
        /// Takes a single `bool` and no leading `object`, and ignores the flag.
        /// </summary>
        public void __Gen_Wrap_136(bool P0)
        {
        }
        public void __Gen_Wrap_137(object P0, bool P1, bool P2, bool P3)
        {
        }
        public void __Gen_Wrap_138(object P0, [In] ref EventData<UIStyleInputValidTypeMask> P1)
        {
        }
        public void __Gen_Wrap_139(object P0, ulong P1, int P2, int P3, int P4)
        {
        }
        /// <summary>
        /// A `TimelineHandle` wrapped in `EventData` is passed by reference and left untouched.
        /// </summary>
        public void __Gen_Wrap_140(object P0, [In] ref EventData<CinematicTimelineManagerBase.TimelineHandle> P1)
        {
        }
        public void __Gen_Wrap_141(object P0, Factory.PowerAutoConnectStatus P1)
        {
        }
        public GameObject __Gen_Wrap_142(object P0)
        {
            return default(GameObject);
        }
        public void __Gen_Wrap_143(object P0, GameMech.TravelPoleBrain.TravelPoleIcon P1)
        {
        }
        public UIAnimationWrapper __Gen_Wrap_144(object P0)
        {
            return default(UIAnimationWrapper);
        }
        public void __Gen_Wrap_145(object P0, GameMech.TravelPoleBrain.TravelPoleStatus P1)
        {
        }
        public void __Gen_Wrap_146(object P0, [In] ref EventData<int, float> P1)
        {
        }
        public void __Gen_Wrap_147(object P0, [In] ref EventData<WaterDroneSourceType> P1)
        {
        }
        public void __Gen_Wrap_148(object P0, CustomAbilityComponent.WaterDroneByHydrantState P1)
        {
        }
        public void __Gen_Wrap_149(object P0, [In] ref EventData<CustomAbilityComponent.WaterDroneByHydrantState> P1)
        {
        }
        public void __Gen_Wrap_150(object P0, ObjectPtr<Entity> P1)
        {
        }
        /// <summary>
        /// An explicit static constructor means the type is not marked `beforefieldinit`, so static
        /// initialization runs exactly at first access. Because the body is empty, `wrapperArray`
        /// keeps its default of null.
        /// </summary>
        static ILFixDynamicMethodWrapper()
        {
        }
    }
}
