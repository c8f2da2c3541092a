/*
 * Wraps Unity's UnityEvent with listener bookkeeping for input-driven UI. Three DisposedUnityEvent
 * classes, for zero, one and two arguments, each record every listener they are given in a private
 * list beside the base event, so count can report how many are registered. Each also carries an
 * optional owner object that is fixed at construction. UIEvent<T0,T1> holds Unity-serialized
 * settings that name a player action either by id or through an inline PlayerActionInfo, plus
 * fields for joining a parent binding group.
 */
using System;
using System.Collections.Generic;
using Rewired;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace Beyond.Input
{
    /// <summary>
    /// Along with UnityEvent's listeners, it keeps state for IBindingTarget. InitBinding's three
    /// parameters match the m_parentTarget, m_bindAct and m_onUpdateKeyAct fields.
    /// </summary>
    [Serializable]
    public class UIEvent<T0, T1> : UnityEvent<T0, T1>, IBindingTarget
    {
        // Fields
        private bool m_bindingInit;
        /// <summary>
        /// Unity loads a value saved under either listed name into this field, so assets that
        /// stored it under those names keep their setting.
        /// </summary>
        [FormerlySerializedAs("_useBindingKeys")]
        [FormerlySerializedAs("useBindingKeys")]
        public bool useBindingAction;
        public string playerActionId;
        /// <summary>
        /// SerializeReference makes Unity store this by reference, so it may stay null or hold a
        /// subclass of PlayerActionInfo.
        /// </summary>
        [SerializeReference]
        public PlayerActionInfo anonymousPlayerActionInfo;
        /// <summary>
        /// Unity does not save this field with the asset.
        /// </summary>
        [NonSerialized]
        public string anonymousPlayerActionId;
        private int m_bindingId;
        private IBindingGroupTarget m_parentTarget;
        private Action m_bindAct;
        private Action m_onUpdateKeyAct;
        private List<UnityAction<T0, T1>> m_calls;

        // Properties
        public bool bindingEnabled { get; }
        public int bindingId { get; private set; }
        public IBindingGroupTarget parentTarget { get; private set; }
        public int count { get; }

        // Methods
        private void _CreatePlayerActionBinding()
        {
        }

        public void InitBinding(IBindingGroupTarget parent, Action bindAct, Action onUpdateKeyAct)
        {
        }

        public void Invoke(T0 arg0, T1 arg1)
        {
        }

        public void UpdateKeys()
        {
        }

        public void ChangeBindingPlayerAction(string actionId)
        {
        }

        public void AddListener(UnityAction<T0, T1> call)
        {
        }

        public void RemoveListener(UnityAction<T0, T1> call)
        {
        }

        public void RemoveAllListeners()
        {
        }
    }

    /// <summary>
    /// Each runtime listener goes into m_calls and also to the base event, so count equals adds
    /// minus removes. For example, two AddListener calls followed by one RemoveListener of either
    /// delegate give a count of 1.
    /// </summary>
    [Serializable]
    public class DisposedUnityEvent : UnityEvent
    {
        /// <summary>The object whose lifetime the event's listeners share (null for none).</summary>
        public readonly object owner;

        /// <summary>
        /// Leaves owner null.
        /// </summary>
        public DisposedUnityEvent()
        {
        }

        public DisposedUnityEvent(object owner)
        {
            this.owner = owner;
        }

        // Fields
        private List<UnityAction> m_calls;

        // Properties
        public int count => m_calls?.Count ?? 0;

        // Methods
        public void AddListener(UnityAction call)
        {
            (m_calls ??= new()).Add(call);
            // These members hide UnityEvent's non-virtual ones. A call made through a
            // UnityEvent-typed reference reaches only the base event and leaves count unchanged.
            base.AddListener(call);
        }

        public void RemoveListener(UnityAction call)
        {
            // Removing before any add skips the null list but still reaches the base event.
            // List.Remove drops only the first equal delegate.
            m_calls?.Remove(call);
            base.RemoveListener(call);
        }

        public void RemoveAllListeners()
        {
            // Clear keeps the list object, so count returns to 0 without reallocating.
            m_calls?.Clear();
            base.RemoveAllListeners();
        }
    }

    /// <summary>
    /// Same bookkeeping as the parameterless DisposedUnityEvent, for listeners taking one argument.
    /// </summary>
    [Serializable]
    public class DisposedUnityEvent<T0> : UnityEvent<T0>
    {
        /// <summary>The object whose lifetime the event's listeners share (null for none).</summary>
        public readonly object owner;

        public DisposedUnityEvent()
        {
        }

        public DisposedUnityEvent(object owner)
        {
            this.owner = owner;
        }

        // Fields
        private List<UnityAction<T0>> m_calls;

        // Properties
        public int count => m_calls?.Count ?? 0;

        // Methods
        public void AddListener(UnityAction<T0> call)
        {
            (m_calls ??= new()).Add(call);
            base.AddListener(call);
        }

        public void RemoveListener(UnityAction<T0> call)
        {
            m_calls?.Remove(call);
            base.RemoveListener(call);
        }

        public void RemoveAllListeners()
        {
            m_calls?.Clear();
            base.RemoveAllListeners();
        }
    }

    /// <summary>
    /// Same bookkeeping again, for listeners taking two arguments.
    /// </summary>
    [Serializable]
    public class DisposedUnityEvent<T0, T1> : UnityEvent<T0, T1>
    {
        /// <summary>The object whose lifetime the event's listeners share (null for none).</summary>
        public readonly object owner;

        public DisposedUnityEvent()
        {
        }

        public DisposedUnityEvent(object owner)
        {
            this.owner = owner;
        }

        // Fields
        private List<UnityAction<T0, T1>> m_calls;

        // Properties
        public int count => m_calls?.Count ?? 0;

        // Methods
        public void AddListener(UnityAction<T0, T1> call)
        {
            (m_calls ??= new()).Add(call);
            base.AddListener(call);
        }

        public void RemoveListener(UnityAction<T0, T1> call)
        {
            m_calls?.Remove(call);
            base.RemoveListener(call);
        }

        public void RemoveAllListeners()
        {
            m_calls?.Clear();
            base.RemoveAllListeners();
        }
    }
}
