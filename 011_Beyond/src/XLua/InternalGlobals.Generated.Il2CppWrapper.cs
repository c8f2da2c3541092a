/*
 * Declares one class that holds an initializer with an empty body and a long run of private nested
 * delegate types. Each delegate type fixes one call shape, and the types cover several areas:
 * config-to-Unity value conversions, DOTween tweener options and material tweens, ECS entity
 * visibility and factory entity creation, string helpers, System.Random sampling, byte-buffer list
 * reading and writing, JSON reads, and protobuf battle messages. The using aliases at the top
 * shorten the long generic type names that these signatures repeat. Within this class no delegate
 * is instantiated and no field holds state, so there is no call order to keep.
 */
using System;
using System.Collections.Generic;
using Entity = UnityEngine.TalveLio.ECS.Entity;
using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;
using EntityCommandBuffer = UnityEngine.TalveLio.ECS.EntityCommandBuffer;
using HGObjectFlags = UnityEngine.TalveLio.HGObjectFlags;
using Visibility = Beyond.Gameplay.Factory.Visibility;
using DynamicParams = Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.DynamicParam>;
using PathTweener = DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>;
using ColorTweener = DG.Tweening.Core.TweenerCore<UnityEngine.Color, UnityEngine.Color, DG.Tweening.Plugins.Options.ColorOptions>;
using FloatTweener = DG.Tweening.Core.TweenerCore<float, float, DG.Tweening.Plugins.Options.FloatOptions>;
using Vector2Tweener = DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>;
using Vector4Tweener = DG.Tweening.Core.TweenerCore<UnityEngine.Vector4, UnityEngine.Vector4, DG.Tweening.Plugins.Options.VectorOptions>;
using CircleTweener = DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.CircleOptions>;
using Vector3ArrayTweener = DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, UnityEngine.Vector3[], DG.Tweening.Plugins.Options.Vector3ArrayOptions>;
using NearByOctreeList = System.Collections.Generic.List<Beyond.Gameplay.OctreeData<Beyond.Gameplay.RemoteFactory.RemoteFactoryNearBuildingQuery.NearByOctreeData>>;

namespace XLua
{
    /// <summary>
    /// Non-static and without fields, so it carries no instance state; its members are one static
    /// method and nested private delegate types that can be named only from inside this class.
    /// </summary>
    public class InternalGlobalsExtensions
    {
        /// <summary>
        /// The body is empty, so a call changes nothing and touches none of the delegate types
        /// below.
        /// </summary>
        public static void InitInternalGlobals()
        {
        }   

        /// <summary>
        /// Reduces a Vector3Int to a single int.
        /// </summary>
        private delegate int __GEN_DELEGATE0(UnityEngine.Vector3Int vector3);
        /// <summary>
        /// Two comparisons of an int2 against a second vector type: one against the config
        /// Vector2IntData, one against Unity's Vector2Int. The return is a bool in both cases.
        /// </summary>
        private delegate bool __GEN_DELEGATE1(Unity.Mathematics.int2 a, Beyond.Cfg.Vector2IntData b);
        private delegate bool __GEN_DELEGATE2(Unity.Mathematics.int2 a, UnityEngine.Vector2Int b);
        /// <summary>
        /// Both take a float4x4 by value; one yields a float3, the other a quaternion.
        /// </summary>
        private delegate Unity.Mathematics.float3 __GEN_DELEGATE3(Unity.Mathematics.float4x4 value);
        private delegate Unity.Mathematics.quaternion __GEN_DELEGATE4(Unity.Mathematics.float4x4 value);
        /// <summary>
        /// The first three take the config types marked with ?, the next three take the plain
        /// types. All six return a non-nullable Unity struct, so a delegate of the first set must
        /// return some value even when given null.
        /// </summary>
        private delegate UnityEngine.Vector3 __GEN_DELEGATE5(Beyond.Cfg.Vector3? data);
        private delegate UnityEngine.Vector2 __GEN_DELEGATE6(Beyond.Cfg.Vector2? data);
        private delegate UnityEngine.Rect __GEN_DELEGATE7(Beyond.Cfg.Rect? data);
        private delegate UnityEngine.Vector3 __GEN_DELEGATE8(Beyond.Cfg.Vector3 data);
        private delegate UnityEngine.Vector2 __GEN_DELEGATE9(Beyond.Cfg.Vector2 data);
        private delegate UnityEngine.Rect __GEN_DELEGATE10(Beyond.Cfg.Rect data);
        /// <summary>
        /// TryGet shape: the bool tells whether a condition was found, and because the out
        /// parameter must be assigned before any return, ConditionData holds some value even when
        /// the result is false.
        /// </summary>
        private delegate bool __GEN_DELEGATE11(Beyond.Cfg.Tables.ConditionTable table, string conditionId, Beyond.GEnums.ConditionType type, out Beyond.Cfg.ConditionData condition);
        /// <summary>
        /// Validates the array against an expected length. The showWarning flag runs through the
        /// whole group that follows.
        /// </summary>
        private delegate bool __GEN_DELEGATE12(DynamicParams paramArray, int length, bool showWarning);
        /// <summary>
        /// Value checks at an index, typed int, int, string, string, float, bool and Vector3. The
        /// two int forms share one signature, and so do the two string forms. C# treats each pair
        /// as distinct delegate types that do not convert implicitly, so an instance of one cannot
        /// be assigned to the other.
        /// </summary>
        private delegate bool __GEN_DELEGATE13(DynamicParams paramArray, int value, int index, bool showWarning);
        private delegate bool __GEN_DELEGATE14(DynamicParams paramArray, int value, int index, bool showWarning);
        private delegate bool __GEN_DELEGATE15(DynamicParams paramArray, string value, int index, bool showWarning);
        private delegate bool __GEN_DELEGATE16(DynamicParams paramArray, string value, int index, bool showWarning);
        private delegate bool __GEN_DELEGATE17(DynamicParams paramArray, float value, int index, bool showWarning);
        private delegate bool __GEN_DELEGATE18(DynamicParams paramArray, bool value, int index, bool showWarning);
        private delegate bool __GEN_DELEGATE19(DynamicParams paramArray, UnityEngine.Vector3 value, int index, bool showWarning);
        /// <summary>
        /// Read one DynamicParam as a scalar (string, int, float, bool or Vector3) or as one of the
        /// four SparkBuffer array wrappers.
        /// </summary>
        private delegate string __GEN_DELEGATE20(Beyond.Cfg.DynamicParam param);
        private delegate int __GEN_DELEGATE21(Beyond.Cfg.DynamicParam param);
        private delegate float __GEN_DELEGATE22(Beyond.Cfg.DynamicParam param);
        private delegate bool __GEN_DELEGATE23(Beyond.Cfg.DynamicParam param);
        private delegate UnityEngine.Vector3 __GEN_DELEGATE24(Beyond.Cfg.DynamicParam param);
        private delegate Beyond.SparkBuffer.Runtime.Wrapper.StringArray __GEN_DELEGATE25(Beyond.Cfg.DynamicParam param);
        private delegate Beyond.SparkBuffer.Runtime.Wrapper.IntArray __GEN_DELEGATE26(Beyond.Cfg.DynamicParam param);
        private delegate Beyond.SparkBuffer.Runtime.Wrapper.FloatArray __GEN_DELEGATE27(Beyond.Cfg.DynamicParam param);
        private delegate Beyond.SparkBuffer.Runtime.Wrapper.BoolArray __GEN_DELEGATE28(Beyond.Cfg.DynamicParam param);
        /// <summary>
        /// Both search a StringArray for a string value. Only the first reports the position,
        /// through an out int that must be assigned even when the bool is false.
        /// </summary>
        private delegate bool __GEN_DELEGATE29(Beyond.SparkBuffer.Runtime.Wrapper.StringArray array, string value, out int index);
        private delegate bool __GEN_DELEGATE30(Beyond.SparkBuffer.Runtime.Wrapper.StringArray array, string value);
        /// <summary>
        /// Set a start value on a colour tweener and a circle tweener. Both return the same tweener
        /// type they receive, so further calls can be chained on the result.
        /// </summary>
        private delegate ColorTweener __GEN_DELEGATE31(ColorTweener t, float fromAlphaValue, bool setImmediately, bool isRelative);
        private delegate CircleTweener __GEN_DELEGATE32(CircleTweener t, float fromValueDegrees, bool setImmediately, bool isRelative);
        /// <summary>
        /// Snapping and axis-constraint setters. From here through delegate 44 every return type is
        /// the base DG.Tweening.Tweener, so a caller keeps only the base type and loses the
        /// specific TweenerCore type of the argument.
        /// </summary>
        private delegate DG.Tweening.Tweener __GEN_DELEGATE33(FloatTweener t, bool snapping);
        private delegate DG.Tweening.Tweener __GEN_DELEGATE34(Vector2Tweener t, bool snapping);
        private delegate DG.Tweening.Tweener __GEN_DELEGATE35(Vector2Tweener t, DG.Tweening.AxisConstraint axisConstraint, bool snapping);
        private delegate DG.Tweening.Tweener __GEN_DELEGATE36(Vector4Tweener t, bool snapping);
        private delegate DG.Tweening.Tweener __GEN_DELEGATE37(Vector4Tweener t, DG.Tweening.AxisConstraint axisConstraint, bool snapping);
        /// <summary>
        /// The quaternion tweener stores its end value as a Vector3 in its second type argument.
        /// useShortest360Route is the only option in this shape.
        /// </summary>
        private delegate DG.Tweening.Tweener __GEN_DELEGATE38(DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion, UnityEngine.Vector3, DG.Tweening.Plugins.Options.QuaternionOptions> t, bool useShortest360Route);
        private delegate DG.Tweening.Tweener __GEN_DELEGATE39(ColorTweener t, bool alphaOnly);
        private delegate DG.Tweening.Tweener __GEN_DELEGATE40(DG.Tweening.Core.TweenerCore<UnityEngine.Rect, UnityEngine.Rect, DG.Tweening.Plugins.Options.RectOptions> t, bool snapping);
        /// <summary>
        /// The string tweener is the only one here with three options: rich text, a ScrambleMode,
        /// and a custom scramble character set.
        /// </summary>
        private delegate DG.Tweening.Tweener __GEN_DELEGATE41(DG.Tweening.Core.TweenerCore<string, string, DG.Tweening.Plugins.Options.StringOptions> t, bool richTextEnabled, DG.Tweening.ScrambleMode scrambleMode, string scrambleChars);
        private delegate DG.Tweening.Tweener __GEN_DELEGATE42(Vector3ArrayTweener t, bool snapping);
        private delegate DG.Tweening.Tweener __GEN_DELEGATE43(Vector3ArrayTweener t, DG.Tweening.AxisConstraint axisConstraint, bool snapping);
        private delegate DG.Tweening.Tweener __GEN_DELEGATE44(CircleTweener t, float endValueDegrees, bool relativeCenter, bool snapping);
        /// <summary>
        /// The path setters each return PathTweener, so they chain. They come in pairs: one form
        /// takes nullable forwardDirection and up vectors, where null leaves that Vector3? without
        /// a value, and the other takes a stableZRotation flag. The look target is a position, a
        /// Transform or a lookAhead amount.
        /// </summary>
        private delegate PathTweener __GEN_DELEGATE45(PathTweener t, DG.Tweening.AxisConstraint lockPosition, DG.Tweening.AxisConstraint lockRotation);
        private delegate PathTweener __GEN_DELEGATE46(PathTweener t, bool closePath, DG.Tweening.AxisConstraint lockPosition, DG.Tweening.AxisConstraint lockRotation);
        private delegate PathTweener __GEN_DELEGATE47(PathTweener t, UnityEngine.Vector3 lookAtPosition, UnityEngine.Vector3? forwardDirection, UnityEngine.Vector3? up);
        private delegate PathTweener __GEN_DELEGATE48(PathTweener t, UnityEngine.Vector3 lookAtPosition, bool stableZRotation);
        private delegate PathTweener __GEN_DELEGATE49(PathTweener t, UnityEngine.Transform lookAtTransform, UnityEngine.Vector3? forwardDirection, UnityEngine.Vector3? up);
        private delegate PathTweener __GEN_DELEGATE50(PathTweener t, UnityEngine.Transform lookAtTransform, bool stableZRotation);
        private delegate PathTweener __GEN_DELEGATE51(PathTweener t, float lookAhead, UnityEngine.Vector3? forwardDirection, UnityEngine.Vector3? up);
        private delegate PathTweener __GEN_DELEGATE52(PathTweener t, float lookAhead, bool stableZRotation);
        /// <summary>
        /// Material colour and alpha tweens, each in three forms: no property, a property named by
        /// string, or one named by an int ID. The three float forms still return ColorTweener
        /// because they drive a Color.
        /// </summary>
        private delegate ColorTweener __GEN_DELEGATE53(UnityEngine.Material target, UnityEngine.Color endValue, float duration);
        private delegate ColorTweener __GEN_DELEGATE54(UnityEngine.Material target, UnityEngine.Color endValue, string property, float duration);
        private delegate ColorTweener __GEN_DELEGATE55(UnityEngine.Material target, UnityEngine.Color endValue, int propertyID, float duration);
        private delegate ColorTweener __GEN_DELEGATE56(UnityEngine.Material target, float endValue, float duration);
        private delegate ColorTweener __GEN_DELEGATE57(UnityEngine.Material target, float endValue, string property, float duration);
        private delegate ColorTweener __GEN_DELEGATE58(UnityEngine.Material target, float endValue, int propertyID, float duration);
        /// <summary>
        /// Float, Vector2 and Vector4 material tweens. Delegates 61 and 63 share one signature, and
        /// so do 62 and 64.
        /// </summary>
        private delegate FloatTweener __GEN_DELEGATE59(UnityEngine.Material target, float endValue, string property, float duration);
        private delegate FloatTweener __GEN_DELEGATE60(UnityEngine.Material target, float endValue, int propertyID, float duration);
        private delegate Vector2Tweener __GEN_DELEGATE61(UnityEngine.Material target, UnityEngine.Vector2 endValue, float duration);
        private delegate Vector2Tweener __GEN_DELEGATE62(UnityEngine.Material target, UnityEngine.Vector2 endValue, string property, float duration);
        private delegate Vector2Tweener __GEN_DELEGATE63(UnityEngine.Material target, UnityEngine.Vector2 endValue, float duration);
        private delegate Vector2Tweener __GEN_DELEGATE64(UnityEngine.Material target, UnityEngine.Vector2 endValue, string property, float duration);
        private delegate Vector4Tweener __GEN_DELEGATE65(UnityEngine.Material target, UnityEngine.Vector4 endValue, string property, float duration);
        private delegate Vector4Tweener __GEN_DELEGATE66(UnityEngine.Material target, UnityEngine.Vector4 endValue, int propertyID, float duration);
        /// <summary>
        /// TrailRenderer tweens. The two-width form returns the base Tweener, and the single-value
        /// form returns FloatTweener.
        /// </summary>
        private delegate DG.Tweening.Tweener __GEN_DELEGATE67(UnityEngine.TrailRenderer target, float toStartWidth, float toEndWidth, float duration);
        private delegate FloatTweener __GEN_DELEGATE68(UnityEngine.TrailRenderer target, float endValue, float duration);
        /// <summary>
        /// Same parameter lists as delegates 53 to 55, but they return the base Tweener rather than
        /// ColorTweener.
        /// </summary>
        private delegate DG.Tweening.Tweener __GEN_DELEGATE69(UnityEngine.Material target, UnityEngine.Color endValue, float duration);
        private delegate DG.Tweening.Tweener __GEN_DELEGATE70(UnityEngine.Material target, UnityEngine.Color endValue, string property, float duration);
        private delegate DG.Tweening.Tweener __GEN_DELEGATE71(UnityEngine.Material target, UnityEngine.Color endValue, int propertyID, float duration);
        /// <summary>
        /// Every delegate from here through 83 takes a Material first and returns an int. The bool
        /// and float parameters (withCallbacks, complete, to with andPlay, includeDelay) are passed
        /// through as plain values. Delegates 76 to 79, 82 and 83 take only the material.
        /// </summary>
        private delegate int __GEN_DELEGATE72(UnityEngine.Material target, bool withCallbacks);
        private delegate int __GEN_DELEGATE73(UnityEngine.Material target, bool complete);
        private delegate int __GEN_DELEGATE74(UnityEngine.Material target);
        private delegate int __GEN_DELEGATE75(UnityEngine.Material target, float to, bool andPlay);
        private delegate int __GEN_DELEGATE76(UnityEngine.Material target);
        private delegate int __GEN_DELEGATE77(UnityEngine.Material target);
        private delegate int __GEN_DELEGATE78(UnityEngine.Material target);
        private delegate int __GEN_DELEGATE79(UnityEngine.Material target);
        private delegate int __GEN_DELEGATE80(UnityEngine.Material target, bool includeDelay);
        private delegate int __GEN_DELEGATE81(UnityEngine.Material target, bool includeDelay);
        private delegate int __GEN_DELEGATE82(UnityEngine.Material target);
        private delegate int __GEN_DELEGATE83(UnityEngine.Material target);
        /// <summary>
        /// Outline tweens for colour, alpha as a float that still drives a Color, and a Vector2 end
        /// value.
        /// </summary>
        private delegate ColorTweener __GEN_DELEGATE84(UnityEngine.UI.Outline target, UnityEngine.Color endValue, float duration);
        private delegate ColorTweener __GEN_DELEGATE85(UnityEngine.UI.Outline target, float endValue, float duration);
        private delegate Vector2Tweener __GEN_DELEGATE86(UnityEngine.UI.Outline target, UnityEngine.Vector2 endValue, float duration);
        /// <summary>
        /// Takes a JobHandle by value and returns nothing.
        /// </summary>
        private delegate void __GEN_DELEGATE87(Unity.Jobs.JobHandle jobHandle);
        /// <summary>
        /// Entity visibility shapes. Forms with ref EntityManager pass the caller's variable
        /// itself, so a reassignment inside is seen by the caller. Forms without it take only the
        /// entity.
        /// </summary>
        private delegate bool __GEN_DELEGATE88(Entity logicEntity);
        private delegate bool __GEN_DELEGATE89(Entity logicEntity, ref EntityManager em);
        private delegate bool __GEN_DELEGATE90(Entity rendererEntity, ref EntityManager em);
        private delegate bool __GEN_DELEGATE91(Entity logicEntity, Visibility.Type type);
        private delegate bool __GEN_DELEGATE92(Entity logicEntity, ref EntityManager em, Visibility.Type type);
        /// <summary>
        /// Delegates 93 and 94 have identical parameters and differ only in returning bool or void.
        /// The short array lists sub indices next to the reason flag and visibility type.
        /// </summary>
        private delegate bool __GEN_DELEGATE93(Entity logicEntity, ref EntityManager em, bool visible, Visibility.EFlag reasonFlag, Visibility.Type type, short[] invisibleSubIndexList);
        private delegate void __GEN_DELEGATE94(Entity logicEntity, ref EntityManager em, bool visible, Visibility.EFlag reasonFlag, Visibility.Type type, short[] invisibleSubIndexList);
        /// <summary>
        /// Records a visibility change through a ref EntityCommandBuffer instead of an
        /// EntityManager.
        /// </summary>
        private delegate bool __GEN_DELEGATE95(Entity logicEntity, bool visible, Visibility.EFlag reasonFlag, Visibility.Type type, ref EntityCommandBuffer ecb);
        private delegate void __GEN_DELEGATE96(Entity logicEntity, bool value);
        private delegate bool __GEN_DELEGATE97(Entity logicEntity, ref EntityManager em);
        private delegate void __GEN_DELEGATE98(Entity logicEntity, ref EntityManager em);
        /// <summary>
        /// Takes the parallel writer of the V2 command buffer by ref.
        /// </summary>
        private delegate void __GEN_DELEGATE99(Entity logicEntity, ref UnityEngine.TalveLio.ECS.EntityCommandBufferV2.EntityCommandBufferParallelWriter ecb);
        /// <summary>
        /// Look up a position and rotation by extend key through out parameters. FixedString32Bytes
        /// holds at most 29 UTF-8 bytes, so a 30-byte key fits only the string form of delegate
        /// 101. Delegate 100 also outputs the renderer entity that supplied the position.
        /// </summary>
        private delegate bool __GEN_DELEGATE100(Entity logicEntity, ref EntityManager em, Unity.Collections.FixedString32Bytes extendKey, out Unity.Mathematics.float3 pos, out Unity.Mathematics.quaternion rot, out Entity posRendererEntity);
        private delegate bool __GEN_DELEGATE101(Entity entity, string extendKey, out Unity.Mathematics.float3 pos, out Unity.Mathematics.quaternion rot);
        private delegate bool __GEN_DELEGATE102(Entity entity, ref EntityManager em, Unity.Collections.FixedString32Bytes extendKey, out Unity.Mathematics.float3 pos, out Unity.Mathematics.quaternion rot);
        /// <summary>
        /// The only entity shape that takes EntityManager by value rather than by ref.
        /// </summary>
        private delegate bool __GEN_DELEGATE103(EntityManager em);
        /// <summary>
        /// Takes a general ICollection of AudioId and returns a uint array.
        /// </summary>
        private delegate uint[] __GEN_DELEGATE104(ICollection<Beyond.Audio.AudioId> ids);
        /// <summary>
        /// Takes a RectMask2D and a float r, and returns nothing.
        /// </summary>
        private delegate void __GEN_DELEGATE105(UnityEngine.UI.RectMask2D mask, float r);
        /// <summary>
        /// String helpers that take lengths either as an int or as a string. Delegates 107 and 109
        /// share one signature, and so do 108 and 110. Delegate 111 takes separate start and end
        /// length strings.
        /// </summary>
        private delegate string __GEN_DELEGATE106(string str, bool includeAllStartUppers);
        private delegate string __GEN_DELEGATE107(string str, string lengthString);
        private delegate string __GEN_DELEGATE108(string str, int length);
        private delegate string __GEN_DELEGATE109(string str, string lengthString);
        private delegate string __GEN_DELEGATE110(string str, int length);
        private delegate string __GEN_DELEGATE111(string str, string startLengthString, string endLengthString);
        /// <summary>
        /// Takes two strings, returns a bool. The single-string form after it returns a string.
        /// </summary>
        private delegate bool __GEN_DELEGATE112(string strA, string strB);
        private delegate string __GEN_DELEGATE113(string str);
        /// <summary>
        /// Toggle an input binding target or a binding group target with an active flag.
        /// </summary>
        private delegate void __GEN_DELEGATE114(Beyond.Input.IBindingTarget target, bool active);
        private delegate void __GEN_DELEGATE115(Beyond.Input.IBindingGroupTarget target, bool active);
        /// <summary>
        /// Methods taking an ECSColliderResultProxy as self. The tag comes as either a string or an
        /// int. Delegates 118 and 119 share the Vector3-to-Vector3 signature, and the last checks
        /// against a root Transform.
        /// </summary>
        private delegate bool __GEN_DELEGATE116(UnityEngine.ECSColliderResultProxy self, string tag);
        private delegate bool __GEN_DELEGATE117(UnityEngine.ECSColliderResultProxy self, int tag);
        private delegate UnityEngine.Vector3 __GEN_DELEGATE118(UnityEngine.ECSColliderResultProxy self, UnityEngine.Vector3 pos);
        private delegate UnityEngine.Vector3 __GEN_DELEGATE119(UnityEngine.ECSColliderResultProxy self, UnityEngine.Vector3 pos);
        private delegate bool __GEN_DELEGATE120(UnityEngine.ECSColliderResultProxy self, UnityEngine.Transform rootTrans);
        /// <summary>
        /// Takes an exception together with a separate message string.
        /// </summary>
        private delegate void __GEN_DELEGATE121(Exception exception, string message);
        /// <summary>
        /// One aggregate shape per numeric type: int, long, float, double and decimal. Each returns
        /// the same type as its elements, so no wider result type is part of the signature.
        /// </summary>
        private delegate int __GEN_DELEGATE122(IEnumerable<int> enumerable);
        private delegate long __GEN_DELEGATE123(IEnumerable<long> enumerable);
        private delegate float __GEN_DELEGATE124(IEnumerable<float> enumerable);
        private delegate double __GEN_DELEGATE125(IEnumerable<double> enumerable);
        private delegate decimal __GEN_DELEGATE126(IEnumerable<decimal> enumerable);
        /// <summary>
        /// Takes an IList of strings, an item and an ignoreCase flag. IList lets arrays and List
        /// both be passed.
        /// </summary>
        private delegate bool __GEN_DELEGATE127(IList<string> list, string item, bool ignoreCase);
        /// <summary>
        /// Three triplets for Vector2 lists, int lists and Simple2DBVHTreeNode lists: an
        /// int-returning shape, then two shapes taking a byte array and a ref int offset. Because
        /// offset is by ref, the callee can move the caller's cursor; if one call moves it from 0
        /// to 16, the next call with the same variable starts at 16.
        /// </summary>
        private delegate int __GEN_DELEGATE128(List<UnityEngine.Vector2> vector2s);
        private delegate void __GEN_DELEGATE129(List<UnityEngine.Vector2> vector2s, byte[] data, ref int offset);
        private delegate void __GEN_DELEGATE130(List<UnityEngine.Vector2> vector2s, byte[] data, ref int offset);
        private delegate int __GEN_DELEGATE131(List<int> array);
        private delegate void __GEN_DELEGATE132(List<int> array, byte[] data, ref int offset);
        private delegate void __GEN_DELEGATE133(List<int> array, byte[] data, ref int offset);
        private delegate int __GEN_DELEGATE134(List<Beyond.Simple2DBVHTreeNode> nodeList);
        private delegate void __GEN_DELEGATE135(List<Beyond.Simple2DBVHTreeNode> nodeList, byte[] data, ref int offset);
        private delegate void __GEN_DELEGATE136(List<Beyond.Simple2DBVHTreeNode> nodeList, byte[] data, ref int offset);
        /// <summary>
        /// Read nullable float, ulong or uint values from a Newtonsoft JsonReader. The Nullable
        /// return lets a read yield no value instead of a default number.
        /// </summary>
        private delegate float? __GEN_DELEGATE137(Newtonsoft.Json.JsonReader reader);
        private delegate ulong? __GEN_DELEGATE138(Newtonsoft.Json.JsonReader reader);
        private delegate uint? __GEN_DELEGATE139(Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// Random here is System.Random, since only the System namespace is imported and no alias
        /// renames it. The shapes cover a plain float, int, float and double min/max ranges, float
        /// and double probabilities, and a Vector3 range.
        /// </summary>
        private delegate float __GEN_DELEGATE140(Random random);
        private delegate int __GEN_DELEGATE141(Random random, int min, int max);
        private delegate float __GEN_DELEGATE142(Random random, float min, float max);
        private delegate double __GEN_DELEGATE143(Random random, double min, double max);
        private delegate bool __GEN_DELEGATE144(Random random, float prob);
        private delegate bool __GEN_DELEGATE145(Random random, double prob);
        private delegate UnityEngine.Vector3 __GEN_DELEGATE146(Random random, UnityEngine.Vector3 randomRange);
        /// <summary>
        /// Takes a System.Diagnostics.StackTrace and returns a long.
        /// </summary>
        private delegate long __GEN_DELEGATE147(System.Diagnostics.StackTrace stackTrace);
        /// <summary>
        /// Fill a List of Blackboard DataPair entries, either from a config BeanArray of DataPair
        /// or from a Blackboard. Both return void.
        /// </summary>
        private delegate void __GEN_DELEGATE148(List<Beyond.Blackboard.DataPair> dataPair, Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.DataPair> input);
        private delegate void __GEN_DELEGATE149(List<Beyond.Blackboard.DataPair> dataPair, Beyond.Blackboard input);
        /// <summary>
        /// Override transitions on a RuntimeAnimatorStateOverride by an int name ID, either with an
        /// FMontageTransitionOverrideInfo or with explicit duration, offset and exit time.
        /// </summary>
        private delegate void __GEN_DELEGATE150(UnityEngine.RuntimeAnimatorStateOverride state, int transitionNameID, Beyond.Montage.FMontageTransitionOverrideInfo info);
        private delegate void __GEN_DELEGATE151(UnityEngine.RuntimeAnimatorStateOverride state, int transUserNameID, float transitionDuration, float transitionOffset, float exitTime);
        /// <summary>
        /// Works on a string-keyed ParamValue dictionary. The lookup form takes and returns object,
        /// so value types passed as the default are boxed.
        /// </summary>
        private delegate List<Beyond.Gameplay.ParamKeyValue> __GEN_DELEGATE152(Dictionary<string, Beyond.Gameplay.ParamValue> dictionary);
        private delegate object __GEN_DELEGATE153(Dictionary<string, Beyond.Gameplay.ParamValue> dictionary, string key, object defaultValue);
        /// <summary>
        /// Convert a protobuf DYNAMIC_PARAMETER into a ParamVariable. The next shape pairs a
        /// protobuf VECTOR with a Unity Vector3 and returns nothing.
        /// </summary>
        private delegate Beyond.Gameplay.ParamVariable __GEN_DELEGATE154(Proto.DYNAMIC_PARAMETER parameter);
        private delegate void __GEN_DELEGATE155(Proto.VECTOR vec, UnityEngine.Vector3 v);
        /// <summary>
        /// Both map a ChapterTagFragment to a string with the same signature.
        /// </summary>
        private delegate string __GEN_DELEGATE156(Beyond.Gameplay.Factory.ChapterTagFragment frag);
        private delegate string __GEN_DELEGATE157(Beyond.Gameplay.Factory.ChapterTagFragment frag);
        /// <summary>
        /// Entity creation. NativeArray and NativeList are structs wrapping native memory, so
        /// passing them by value copies the handle but not the data: caller and callee see the same
        /// elements. Delegate 159 takes posList, rotList and protoTypeList as NativeLists, while
        /// delegate 161 takes protoTypes as a NativeArray and adds inDir, outDir and speed.
        /// </summary>
        private delegate Entity __GEN_DELEGATE158(EntityManager em, Unity.Collections.NativeArray<UnityEngine.TalveLio.ECS.ComponentType> archetype, uint nodeId, int nodeType, Unity.Mathematics.float3 pos, Unity.Mathematics.float3 rot, int chapterId, int mapId, string instKey);
        private delegate Entity __GEN_DELEGATE159(EntityManager em, ref Beyond.Gameplay.Factory.GlobalEnv env, Unity.Collections.NativeArray<UnityEngine.TalveLio.ECS.ComponentType> archetype, uint nodeId, int nodeType, Unity.Collections.NativeList<Unity.Mathematics.float3> posList, Unity.Collections.NativeList<Unity.Mathematics.float3> rotList, Unity.Collections.NativeList<byte> protoTypeList, int chapterId, int mapId, string instKey);
        /// <summary>
        /// The pipe form uses string templateId rather than an archetype, and also receives the
        /// pipe entity, the index within its path and a FactoryUnitConfigAsset.
        /// </summary>
        private delegate Entity __GEN_DELEGATE160(EntityManager em, uint nodeId, Unity.Mathematics.float3 position, Unity.Mathematics.float3 rotation, string templateId, int chapterId, int mapId, int indexInPipePath, Entity pipeEntity, Beyond.Gameplay.Factory.FactoryUnitConfigAsset unitAssetData);
        private delegate Entity __GEN_DELEGATE161(EntityManager em, ref Beyond.Gameplay.Factory.GlobalEnv env, Unity.Collections.NativeArray<UnityEngine.TalveLio.ECS.ComponentType> archetype, uint nodeId, int nodeType, Unity.Collections.NativeList<Unity.Mathematics.float3> posList, Unity.Collections.NativeList<Unity.Mathematics.float3> rotList, Unity.Collections.NativeArray<byte> protoTypes, int chapterId, int mapId, int inDir, int outDir, float speed, string instKey);
        /// <summary>
        /// Predicates on a logic entity. Delegates 163, 164 and 168 share one signature. Delegates
        /// 166 and 167 add a precise flag, and 167 also takes ref EntityManager.
        /// </summary>
        private delegate bool __GEN_DELEGATE162(Entity logicEntity, Beyond.GEnums.FCNodeType buildingType);
        private delegate bool __GEN_DELEGATE163(Entity logicEntity);
        private delegate bool __GEN_DELEGATE164(Entity logicEntity);
        private delegate void __GEN_DELEGATE165(Entity logicEntity);
        private delegate bool __GEN_DELEGATE166(Entity logicEntity, bool precise);
        private delegate bool __GEN_DELEGATE167(Entity logicEntity, ref EntityManager em, bool precise);
        private delegate bool __GEN_DELEGATE168(Entity logicEntity);
        /// <summary>
        /// Same out position and rotation lookup as delegate 101.
        /// </summary>
        private delegate bool __GEN_DELEGATE169(Entity entity, string extendKey, out Unity.Mathematics.float3 pos, out Unity.Mathematics.quaternion rot);
        private delegate void __GEN_DELEGATE170(Entity logicEntity, string stateName, bool preempt);
        private delegate uint __GEN_DELEGATE171(Entity logicEntity);
        /// <summary>
        /// Cutoff control with an enable flag, a Y value and a uint mode.
        /// </summary>
        private delegate void __GEN_DELEGATE172(Entity logicEntity, ref EntityManager em, bool enable, float cutoffYValue, uint cutoffMode);
        /// <summary>
        /// Dither and object-flag shapes, each offered with and without ref EntityManager. The
        /// first pair takes separate dither values for building and pedestal, the next pair a
        /// single value.
        /// </summary>
        private delegate void __GEN_DELEGATE173(Entity logicEntity, float buildingDitherVal, float pedestalDitherVal, HGObjectFlags flags);
        private delegate void __GEN_DELEGATE174(Entity logicEntity, ref EntityManager em, float buildingDitherVal, float pedestalDitherVal, HGObjectFlags flags);
        private delegate void __GEN_DELEGATE175(Entity logicEntity, float ditherVal, HGObjectFlags flags);
        private delegate void __GEN_DELEGATE176(Entity logicEntity, ref EntityManager em, float ditherVal, HGObjectFlags flags);
        private delegate void __GEN_DELEGATE177(Entity logicEntity, ref EntityManager em, HGObjectFlags objectFlags);
        private delegate void __GEN_DELEGATE178(Entity logicEntity, HGObjectFlags objectFlags);
        /// <summary>
        /// Takes a bit index as an int, and the signature places no range on it.
        /// </summary>
        private delegate void __GEN_DELEGATE179(Entity logicEntity, int bitIndex, bool enable);
        /// <summary>
        /// Both take a world position and an interpolation value. Delegate 180 stores it as a
        /// 16-bit half, delegate 181 as a float; 0.1 converted to half becomes 0.0999755859375.
        /// </summary>
        private delegate void __GEN_DELEGATE180(Entity rendererRootEntity, bool enable, Unity.Mathematics.float3 worldPos, Unity.Mathematics.half interpolation);
        private delegate void __GEN_DELEGATE181(Entity logicEntity, bool enable, Unity.Mathematics.float3 worldPos, float interpolation);
        /// <summary>
        /// Both return values only through out parameters. Since every out must be assigned,
        /// delegate 182 produces deltas even when it returns false.
        /// </summary>
        private delegate bool __GEN_DELEGATE182(Entity logicEntity, out float deltaYaw, out float deltaPitch);
        private delegate void __GEN_DELEGATE183(Entity logicEntity, out Unity.Mathematics.float3 pos, out Unity.Mathematics.float3 rot);
        /// <summary>
        /// Takes a current-map flag, ref EntityManager, ref EntityCommandBuffer and a useEcb flag.
        /// Both targets are supplied so the flag can pick between them.
        /// </summary>
        private delegate void __GEN_DELEGATE184(Entity logicEntity, bool isCurrentMap, ref EntityManager em, ref EntityCommandBuffer ecb, bool useEcb);
        private delegate bool __GEN_DELEGATE185(Entity rendererEntity, ref EntityManager em);
        private delegate bool __GEN_DELEGATE186(Entity entity);
        private delegate void __GEN_DELEGATE187(Entity rendererEntity, ref EntityManager em);
        private delegate void __GEN_DELEGATE188(Entity logicEntity, ref EntityManager em);
        private delegate bool __GEN_DELEGATE189(Entity logicEntity, ref EntityManager em);
        /// <summary>
        /// Returns a uint from an entity and a ref EntityManager.
        /// </summary>
        private delegate uint __GEN_DELEGATE190(Entity entity, ref EntityManager em);
        private delegate float __GEN_DELEGATE191(Entity logicEntity, ref EntityManager em);
        /// <summary>
        /// Reports hp and hpMax as doubles through out parameters, beside a bool result.
        /// </summary>
        private delegate bool __GEN_DELEGATE192(Entity logicEntity, ref EntityManager em, out double hp, out double hpMax);
        /// <summary>
        /// Swaps to a new template name. Separate flags select build effect, building update and
        /// pedestal update, plus a duration for the effect.
        /// </summary>
        private delegate void __GEN_DELEGATE193(Entity logicEntity, string newTemplateName, bool playBuildEffect, bool updateBuilding, bool updatePedestal, float playBuildEffectDuration);
        private delegate bool __GEN_DELEGATE194(Entity logicEntity);
        private delegate void __GEN_DELEGATE195(Entity logicEntity, bool updateEffect);
        /// <summary>
        /// Takes UnityEngine Vector3 and Quaternion values, while the creation shapes above use
        /// Unity.Mathematics float3.
        /// </summary>
        private delegate void __GEN_DELEGATE196(Entity logicEntity, ref EntityManager em, UnityEngine.Vector3 pos, UnityEngine.Quaternion rot);
        /// <summary>
        /// A build or dismiss effect with a type from BuildDismissState. A flag decides whether
        /// overrideStatY is applied, and a build duration follows.
        /// </summary>
        private delegate void __GEN_DELEGATE197(Entity logicEntity, bool build, Beyond.Gameplay.Factory.BuildDismissState.BuildEffectType type, bool bOverrideStatY, float overrideStatY, float buildDuration);
        private delegate bool __GEN_DELEGATE198(Entity logicEntity, ref EntityManager em, int chapterId, uint nodeId, bool input);
        /// <summary>
        /// EntityManager-wide shapes. Delegates 199 and 200 share one signature, and so do 201 and
        /// 202.
        /// </summary>
        private delegate void __GEN_DELEGATE199(EntityManager em, bool enable);
        private delegate void __GEN_DELEGATE200(EntityManager em, bool enable);
        private delegate void __GEN_DELEGATE201(EntityManager em);
        private delegate void __GEN_DELEGATE202(EntityManager em);
        /// <summary>
        /// Outputs a VATFSMStateFragment through an out parameter alongside a bool result.
        /// </summary>
        private delegate bool __GEN_DELEGATE203(Entity logicEntity, out Beyond.Gameplay.Factory.ECSVATFSM.VATFSMStateFragment fragment);
        private delegate void __GEN_DELEGATE204(Entity logicEntity, bool force);
        /// <summary>
        /// Bounds queries into NativeLists passed by ref, with a clear flag and an int array of
        /// component IDs to exclude. Delegate 206 also fills UnitTransFragment values, and delegate
        /// 207 takes a list of bounds instead of one.
        /// </summary>
        private delegate bool __GEN_DELEGATE205(EntityManager em, UnityEngine.Bounds bounds, ref Unity.Collections.NativeList<Entity> logicEntities, bool clear, int[] componentBlacklist);
        private delegate bool __GEN_DELEGATE206(EntityManager em, UnityEngine.Bounds bounds, ref Unity.Collections.NativeList<Entity> logicEntities, ref Unity.Collections.NativeList<Beyond.Gameplay.Factory.UnitTransFragment> transList, bool clear, int[] componentBlacklist);
        private delegate bool __GEN_DELEGATE207(EntityManager em, Unity.Collections.NativeList<UnityEngine.Bounds> boundsList, ref Unity.Collections.NativeList<Entity> logicEntities, ref Unity.Collections.NativeList<Beyond.Gameplay.Factory.UnitTransFragment> transList, bool clear, int[] componentBlacklist);
        /// <summary>
        /// Takes a ref list of bounds with an enabled flag and a dither value.
        /// </summary>
        private delegate void __GEN_DELEGATE208(EntityManager em, ref Unity.Collections.NativeList<UnityEngine.Bounds> bounds, bool enabled, float ditherValue);
        /// <summary>
        /// Convert a protobuf SCD_VEC3_INT list either into a NativeArray of float3, which must be
        /// disposed by whichever side keeps it because native memory is not garbage-collected, or
        /// into a value tuple of three float arrays.
        /// </summary>
        private delegate Unity.Collections.NativeArray<Unity.Mathematics.float3> __GEN_DELEGATE209(Google.Protobuf.Collections.RepeatedField<Proto.SCD_VEC3_INT> posList);
        private delegate (float[], float[], float[]) __GEN_DELEGATE210(Google.Protobuf.Collections.RepeatedField<Proto.SCD_VEC3_INT> posList);
        /// <summary>
        /// Four conversions, each from a CSD_BATCH_PLACE message to the matching SCD_FAC_COM
        /// message: box valve, fluid valve, formula manager and selector.
        /// </summary>
        private delegate Proto.SCD_FAC_COM_BOX_VALVE __GEN_DELEGATE211(Proto.CSD_BATCH_PLACE_BOX_VALVE boxValve);
        private delegate Proto.SCD_FAC_COM_FLUID_VALVE __GEN_DELEGATE212(Proto.CSD_BATCH_PLACE_FLUID_VALVE fluidValve);
        private delegate Proto.SCD_FAC_COM_FORMULA_MAN __GEN_DELEGATE213(Proto.CSD_BATCH_PLACE_FORMULA_MAN formulaMan);
        private delegate Proto.SCD_FAC_COM_SELECTOR __GEN_DELEGATE214(Proto.CSD_BATCH_PLACE_SELECTOR selector);
        /// <summary>
        /// Resolves a FactoryUnitConfigAsset from an entity, an IStaticDataQuery, ref EntityManager
        /// and an assigned renderer template name.
        /// </summary>
        private delegate Beyond.Gameplay.Factory.FactoryUnitConfigAsset __GEN_DELEGATE215(Entity logicEntity, Beyond.Gameplay.RemoteFactory.IStaticDataQuery staticData, ref EntityManager em, string assignRendererTemplate);
        /// <summary>
        /// Takes two NearByOctreeList values and returns one of the same alias type.
        /// </summary>
        private delegate NearByOctreeList __GEN_DELEGATE216(NearByOctreeList list1, NearByOctreeList list2);
        /// <summary>
        /// Reads an EventArgsPtr from a Param through an out parameter, with a showWarning flag.
        /// </summary>
        private delegate bool __GEN_DELEGATE217(Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EventArgsPtr> param, out Beyond.Gameplay.Core.EventArgsPtr result, bool showWarning);
        /// <summary>
        /// Both map a string to an int with the same signature.
        /// </summary>
        private delegate int __GEN_DELEGATE218(string str);
        private delegate int __GEN_DELEGATE219(string str);
        /// <summary>
        /// An area check from a hittable source with a center, a radius and a Unity layer mask,
        /// which is a bit set where layer 8 alone is 1 &lt;&lt; 8 = 256.
        /// </summary>
        private delegate bool __GEN_DELEGATE220(Beyond.Gameplay.Core.IHittableObject source, UnityEngine.Vector3 center, float radius, int layerMask);
        /// <summary>
        /// Resolves an ObjectMono from a collider proxy, with a flag that requires a battle shape.
        /// </summary>
        private delegate Beyond.Gameplay.Core.ObjectMono __GEN_DELEGATE221(UnityEngine.ECSColliderResultProxy collider, bool mustBeBattleShape);
        private delegate Beyond.Gameplay.Core.Skill.SkillCastInfo __GEN_DELEGATE222(Beyond.Gameplay.Core.IActionEnvironment actionEnvironment);
        /// <summary>
        /// Blackboard conversions. Delegates 223 and 224 both turn a DataPair list into a protobuf
        /// BATTLE_BLACKBOARD with the same signature, and 225 converts in the reverse direction.
        /// </summary>
        private delegate Proto.BATTLE_BLACKBOARD __GEN_DELEGATE223(List<Beyond.Blackboard.DataPair> blackboard);
        private delegate Proto.BATTLE_BLACKBOARD __GEN_DELEGATE224(List<Beyond.Blackboard.DataPair> blackboard);
        private delegate Beyond.Blackboard __GEN_DELEGATE225(Proto.BATTLE_BLACKBOARD serverBlackboard);
        /// <summary>
        /// Both pair a source self with a target and return void: one takes two protobuf MapFields
        /// of BATTLE_ACTION_RES, the other a RepeatedField of assign items and a Blackboard.
        /// </summary>
        private delegate void __GEN_DELEGATE226(Google.Protobuf.Collections.MapField<int, Proto.BATTLE_ACTION_RES> self, Google.Protobuf.Collections.MapField<int, Proto.BATTLE_ACTION_RES> target);
        private delegate void __GEN_DELEGATE227(Google.Protobuf.Collections.RepeatedField<Proto.BATTLE_BLACKBOARD_ASSIGN_ITEM> self, Beyond.Blackboard target);
        /// <summary>
        /// Both map a protobuf TEMPLATE_ID to a string with the same signature.
        /// </summary>
        private delegate string __GEN_DELEGATE228(Proto.TEMPLATE_ID templateID);
        private delegate string __GEN_DELEGATE229(Proto.TEMPLATE_ID templateID);
        /// <summary>
        /// Search a list of modifier handles for a damage or heal modifier. The out handle must be
        /// assigned even when the bool reports no match.
        /// </summary>
        private delegate bool __GEN_DELEGATE230(Google.Protobuf.Collections.RepeatedField<Proto.BATTLE_MODIFIER_HANDLE> list, Beyond.Gameplay.Core.DamageModifier modifier, out Proto.BATTLE_MODIFIER_HANDLE handle);
        private delegate bool __GEN_DELEGATE231(Google.Protobuf.Collections.RepeatedField<Proto.BATTLE_MODIFIER_HANDLE> list, Beyond.Gameplay.Core.HealModifier modifier, out Proto.BATTLE_MODIFIER_HANDLE handle);
        /// <summary>
        /// From here through delegate 285, each shape takes exactly one protobuf battle message or
        /// detail and returns void, one shape per message type.
        /// </summary>
        private delegate void __GEN_DELEGATE232(Proto.BATTLE_CLIENT_DATA data);
        private delegate void __GEN_DELEGATE233(Proto.BATTLE_CLIENT_OP_DATA data);
        private delegate void __GEN_DELEGATE234(Proto.BATTLE_ADD_BUFF_OP_DATA op);
        private delegate void __GEN_DELEGATE235(Proto.BATTLE_BLACKBOARD bb);
        private delegate void __GEN_DELEGATE236(Proto.BATTLE_FINISH_BUFF_OP_DATA op);
        private delegate void __GEN_DELEGATE237(Proto.BATTLE_SKILL_ATTACH_OP_DATA op);
        private delegate void __GEN_DELEGATE238(Proto.BATTLE_SKILL_DETACH_OP_DATA op);
        private delegate void __GEN_DELEGATE239(Proto.BATTLE_SKILL_START_CAST_OP_DATA op);
        private delegate void __GEN_DELEGATE240(Proto.BATTLE_ATB_DATA data);
        private delegate void __GEN_DELEGATE241(Proto.BATTLE_SKILL_END_CAST_OP_DATA op);
        private delegate void __GEN_DELEGATE242(Proto.BATTLE_ENTITY_DIE_OP_DATA op);
        private delegate void __GEN_DELEGATE243(Proto.BATTLE_ENTITY_VALUE_MODIFY_DATA op);
        private delegate void __GEN_DELEGATE244(Proto.BATTLE_INFO info);
        private delegate void __GEN_DELEGATE245(Proto.BATTLE_RESET_BATTLE_DATA_OP_DATA op);
        private delegate void __GEN_DELEGATE246(Proto.BATTLE_UPDATE_DATA_VERSION_OP_DATA op);
        private delegate void __GEN_DELEGATE247(Proto.BATTLE_SKILL_ENABLE_OP_DATA op);
        private delegate void __GEN_DELEGATE248(Proto.BATTLE_TRIGGER_KEYWORD_OP_DATA op);
        private delegate void __GEN_DELEGATE249(Proto.BATTLE_SHIELD_VALUE_MODIFY_OP_DATA op);
        private delegate void __GEN_DELEGATE250(Proto.BATTLE_UPDATE_ATB_INFO_OP_DATA op);
        private delegate void __GEN_DELEGATE251(Proto.BATTLE_OP_MODIFY_BATTLE_STATE_OP_DATA op);
        private delegate void __GEN_DELEGATE252(Proto.BATTLE_OP_MODIFY_POISE_VALUE_OP_DATA op);
        private delegate void __GEN_DELEGATE253(Proto.BATTLE_OP_SET_BUFF_ENABLE_STATE_OP_DATA op);
        private delegate void __GEN_DELEGATE254(Proto.BATTLE_TRIGGER_ACTION_OP_DATA op);
        private delegate void __GEN_DELEGATE255(Proto.TEMPLATE_ID templateId);
        private delegate void __GEN_DELEGATE256(Proto.BATTLE_ACTION_INST action);
        private delegate void __GEN_DELEGATE257(Proto.BATTLE_DAMAGE_ACTION_RUNTIME damage);
        private delegate void __GEN_DELEGATE258(Proto.BATTLE_DAMAGE_DETAIL detail);
        private delegate void __GEN_DELEGATE259(Proto.BATTLE_REPORT_INFO info);
        private delegate void __GEN_DELEGATE260(Proto.BATTLE_DAMAGE_MODIFIER_ARGS modifier);
        private delegate void __GEN_DELEGATE261(Proto.BATTLE_MODIFIER_HANDLE modifier);
        private delegate void __GEN_DELEGATE262(Proto.BATTLE_CREATE_BUFF_ACTION_RUNTIME runtime);
        private delegate void __GEN_DELEGATE263(Proto.BATTLE_CREATE_BUFF_ACTION_DETAIL detail);
        private delegate void __GEN_DELEGATE264(Proto.BATTLE_BLACKBOARD_ASSIGN_ITEM item);
        private delegate void __GEN_DELEGATE265(Proto.BATTLE_FINISH_BUFF_ACTION_RUNTIME runtime);
        private delegate void __GEN_DELEGATE266(Proto.BATTLE_FINISH_BUFF_ACTION_DETAIL detail);
        private delegate void __GEN_DELEGATE267(Proto.BATTLE_HEAL_ACTION_RUNTIME runtime);
        private delegate void __GEN_DELEGATE268(Proto.BATTLE_HEAL_ACTION_DETAIL detail);
        private delegate void __GEN_DELEGATE269(Proto.BATTLE_HEAL_MODIFIER_ARGS modifier);
        private delegate void __GEN_DELEGATE270(Proto.BATTLE_MODIFY_DYNAMIC_BLACKBOARD_ACTION_RUNTIME runtime);
        private delegate void __GEN_DELEGATE271(Proto.BATTLE_SPAWN_ENEMY_ACTION_RUNTIME runtime);
        private delegate void __GEN_DELEGATE272(Proto.BATTLE_SPAWN_ENEMY_ACTION_DETAIL detail);
        private delegate void __GEN_DELEGATE273(Proto.BATTLE_LAUNCH_PROJECTILE_ACTION_RUNTIME runtime);
        private delegate void __GEN_DELEGATE274(Proto.BATTLE_PROJECTILE_DETAIL detail);
        private delegate void __GEN_DELEGATE275(Proto.BATTLE_SPAWN_ABILITY_ENTITY_ACTION_RUNTIME runtime);
        private delegate void __GEN_DELEGATE276(Proto.BATTLE_ABILITY_ENTITY_DETAIL detail);
        private delegate void __GEN_DELEGATE277(Proto.BATTLE_REFRESH_BUFF_ATTR_MODIFIER_VALUE_ACTION_RUNTIME runtime);
        private delegate void __GEN_DELEGATE278(Proto.BATTLE_STORE_ATTRIBUTE_VALUE_ACTION_RUNTIME runtime);
        private delegate void __GEN_DELEGATE279(Proto.BATTLE_SET_BLACKBOARD_FROM_PRESET_RUNTIME runtime);
        private delegate void __GEN_DELEGATE280(Proto.BATTLE_MODIFY_PART_DAMAGE_TRANSFER_RATIO_ACTION_RUNTIME runtime);
        private delegate void __GEN_DELEGATE281(Proto.BATTLE_MODIFY_ENABLE_PART_ACTION_RUNTIME runtime);
        private delegate void __GEN_DELEGATE282(Proto.BATTLE_READ_SKILL_SETTING_TO_BB_ACTION_RUNTIME runtime);
        private delegate void __GEN_DELEGATE283(Proto.BATTLE_READ_SKILL_SETTING_TO_BB_ACTION_RUNTIME_DETAIL detail);
        private delegate void __GEN_DELEGATE284(Proto.BATTLE_SIMPLE_CALC_BB_ACTION_RUNTIME runtime);
        private delegate void __GEN_DELEGATE285(Proto.BATTLE_ACTION_MULTI_MODIFY_BB_ACTION_RUNTIME runtime);
        /// <summary>
        /// Tests a list of GameplayTags against a GameplayTagQuery and returns a bool.
        /// </summary>
        private delegate bool __GEN_DELEGATE286(IList<Beyond.Gameplay.Core.GameplayTag> source, Beyond.Gameplay.Core.GameplayTagQuery query);
        /// <summary>
        /// Both take a list of LevelScriptShape and a Vector3 point and return a bool, with
        /// identical signatures.
        /// </summary>
        private delegate bool __GEN_DELEGATE287(List<Beyond.Gameplay.Core.LevelScriptShape> shapeList, UnityEngine.Vector3 point);
        private delegate bool __GEN_DELEGATE288(List<Beyond.Gameplay.Core.LevelScriptShape> shapeList, UnityEngine.Vector3 point);
    }
}
