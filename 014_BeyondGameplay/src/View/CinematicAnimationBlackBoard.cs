/*
 * Holds animator parameter state for a cinematic transformation on top of the standard
 * AnimBlackboard, keyed by integer parameter hash. Per-instance maps link each hash to a list
 * index and a type byte. Typed lists back the bool, trigger, int and float values, and a
 * dictionary tracks dirty hashes. Every method here either has an empty body or returns a
 * constant, so lookups report false, 0 or 0f and setters change nothing.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Animation;
using Unity.Profiling;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// 运营变身专用黑板，继承标准 AnimBlackboard。
    /// </summary>
    [Beyond.SourceGenerator.AnimatorBlackboard]
    public class CinematicAnimationBlackBoard : AnimBlackboard, IAnimBlackboardGen
    {
        private static readonly ProfilerMarker PROFILER_MARKER_GENERATED;
        private static readonly ProfilerMarker PROFILER_MARKER_DYNAMIC;
        private static readonly ProfilerMarker PROFILER_MARKER_DYNAMIC_APPLY;

        /// <summary>
        /// Static, so one array is shared by every instance, unlike the per-instance maps below.
        /// </summary>
        private static readonly int[] ___hashes;
        private static readonly HashSet<int> ___builtInSet;
        private readonly bool[] ___dirtyBuiltIn;
        private readonly Dictionary<int, int> ___indexMap = new Dictionary<int, int> (16);   // hash → 静态列表索引
        private readonly Dictionary<int, byte> ___typeMap = new Dictionary<int, byte> (16); // hash → 参数类型
        /// <summary>
        /// Starts at zero for each new instance.
        /// </summary>
        private int ___dynamicParamCount = 0;

        // hash -> 类型化参数下标（仅动态参数）
        private readonly Dictionary<int, int> ___typeThenIndexMap = new Dictionary<int, int>(16);

        // 类型化后备列表
        private readonly List<bool> ___bools = new List<bool>(16);
        /// <summary>
        /// Triggers are kept in their own list apart from ___bools, though both store bool values.
        /// </summary>
        private readonly List<bool> ___triggers = new List<bool>(16);
        private readonly List<int>  ___ints   = new List<int>(16);
        private readonly List<float> ___floats = new List<float>(16);

        // 脏标记
        private readonly Dictionary<int, bool> ___dirty = new Dictionary<int, bool> (16);
        /// <summary>
        /// Not readonly and has no initializer, so it is null on a new instance.
        /// </summary>
        private HashSet<int> ___existSet;

        static CinematicAnimationBlackBoard()
        {
        }

        public CinematicAnimationBlackBoard()
        {
        }

        public override void OnUpdate(float deltaTime, Entity entity)
        {
        }

        public void Setup(Animator animator)
        {
        }

        private void _PrepareBuiltInParams() { }

        private void _PrepareUserParams() { }

        // ---- 初始化：读取 Animator 参数列表 ----

        private void _InitAnimatorBlackboard(Animator animator) { }

        // ---- 类型注册 ----

        private int _AddBool(int hash) => 0;

        /// <summary>
        /// Returns 0 for any hash, as _AddFloat and _AddTrigger do.
        /// </summary>
        private int _AddInt(int hash) => 0;

        private int _AddFloat(int hash) => 0;

        private int _AddTrigger(int hash) => 0;

        // ---- 读写接口：供外部系统直接拨动参数 ----

        public bool _IsBuiltIn(int hash) => false;

        /// <summary>
        /// Sets value to false and returns false, so every hash reads as absent from the built-in
        /// set.
        /// </summary>
        private bool _TryGetBoolBuiltIn(int hash, out bool value)
        {
            value = false;
            return false;
        }

        private bool _TryGetIntBuiltIn(int hash, out int value)
        {
            value = 0;
            return false;
        }

        private bool _TryGetFloatBuiltIn(int hash, out float value)
        {
            value = 0f;
            return false;
        }

        /// <summary>
        /// Returns false for any hash and value, which reports that nothing was written.
        /// </summary>
        private bool _TrySetBoolBuiltIn(int hash, bool value) => false;

        private bool _TrySetIntBuiltIn(int hash, int value) => false;

        private bool _TrySetFloatBuiltIn(int hash, float value) => false;

        /// <summary>
        /// The body is empty, so the hash and value are dropped and no dirty flag is set.
        /// </summary>
        public void SetBool_Internal(int hash, bool value)
        {
        }

        public void SetInt_Internal(int hash, int value)
        {
        }

        public void SetFloat_Internal(int hash, float value)
        {
        }

        // ---- 读取接口 ----

        public bool GetBool_Internal(int hash) => false;

        /// <summary>
        /// Returns 0 whatever the hash, so it never reflects earlier SetInt_Internal calls.
        /// </summary>
        public int GetInt_Internal(int hash) => 0;

        public float GetFloat_Internal(int hash) => 0f;

        // ---- 推送接口 ----

        public void ApplyToAnimatorInternal(Animator animator, bool force)
        {
        }

        /// <summary>
        /// Reports every hash as invalid, the same as _IsBuiltIn, which also returns false.
        /// </summary>
        public bool IsValidParam(int hash) => false;
    }
}
