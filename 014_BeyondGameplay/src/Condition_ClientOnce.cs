/*
 * Declares abstract bases for game conditions. Two generic client-once bases expose three or four
 * typed values, each constrained to IEquatable, and a static Trigger that takes a condition type,
 * matching arguments and an optional predicate. The server side forms a chain: GameConditionServer
 * overrides the activation hooks and offers register and unregister calls, the care-scope base
 * reports isCareScope, and the compare-operator base adds a serialized operator and integer
 * progress.
 */
using System;

namespace Beyond.Gameplay
{
    public abstract class GameConditionClientOnce<T1, T2, T3> : GameConditionClientOnce
        where T1 : System.IEquatable<T1>
        where T2 : System.IEquatable<T2>
        where T3 : System.IEquatable<T3>
    {
        public abstract T1 value1 { get; }

        public abstract T2 value2 { get; }

        public abstract T3 value3 { get; }

        /// <summary>
        /// The optional customCheckFunc receives a condition and the three arguments and defaults
        /// to null; the body does no work with any parameter.
        /// </summary>
        protected static void Trigger(
            Type type,
            T1 arg1,
            T2 arg2,
            T3 arg3,
            Func<GameConditionClientOnce<T1, T2, T3>, T1, T2, T3, bool> customCheckFunc = null)
        {
        }
    }

    public abstract class GameConditionClientOnce<T1, T2, T3, T4> : GameConditionClientOnce
        where T1 : System.IEquatable<T1>
        where T2 : System.IEquatable<T2>
        where T3 : System.IEquatable<T3>
        where T4 : System.IEquatable<T4>
    {
        public abstract T1 value1 { get; }

        public abstract T2 value2 { get; }

        public abstract T3 value3 { get; }

        public abstract T4 value4 { get; }

        /// <summary>
        /// Four-argument counterpart of the three-value Trigger, with the same null default for
        /// customCheckFunc.
        /// </summary>
        protected static void Trigger(
            Type type,
            T1 arg1,
            T2 arg2,
            T3 arg3,
            T4 arg4,
            Func<GameConditionClientOnce<T1, T2, T3, T4>, T1, T2, T3, T4, bool> customCheckFunc = null)
        {
        }
    }

    [Serializable]
    public abstract partial class GameConditionServer : GameCondition
    {
        protected GameConditionServer()
        {
        }
        protected override void OnActivate()
        {
        }
        protected override void OnDeactivate()
        {
        }
        public void RegisterServerCondition()
        {
        }
        public void UnregisterServerCondition()
        {
        }
    }

    [Serializable]
    public abstract class GameConditionServerCareScope : GameConditionServer
    {
        /// <summary>
        /// Returns false, the bool default.
        /// </summary>
        public override bool isCareScope => default;
        protected GameConditionServerCareScope()
        {
        }
        /// <summary>
        /// The condition as its own proxy, and the proxy call that the obfuscator's junk method dkd
        /// (CheckStorageBoxHasEnoughItem) makes through it; no file says more of either, and nothing
        /// runs through them.
        /// </summary>
        protected GameConditionServerCareScope proxy => this;
        public void CLLFIHJPABP()
        {
        }
    }

    [Serializable]
    public abstract class GameConditionServerCareScopeWithCompareOperator : GameConditionServerCareScope
    {
        /// <summary>
        /// Editor-set inputs; the compareOperator and progressToCompare overrides below return the
        /// enum's zero value and 0 without reading them.
        /// </summary>
        [UnityEngine.SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.GEnums.CompareOperator> _compareOperator;

        [UnityEngine.SerializeField]
        public Beyond.Gameplay.Actions.Param<int> _progressToCompare;

        public override GEnums.CompareOperator compareOperator => default;

        public override int progressToCompare => default;

        protected GameConditionServerCareScopeWithCompareOperator()
        {
        }
    }
}
