/*
 * Gives a component typed settings and a parameter store built from the settings' property list.
 * AssignData casts the incoming settings, fills a fresh store from the list, then passes it to the
 * settings' ApplyProperties.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public abstract partial class LogicComponentWithDynamicProperty<TData> : TickComponent, IDynamicPropertyComponent where TData : DynamicPropertyComponentData
    {
        private TData m_data;
        private ParamBlackboard m_properties;

        public TData data { get => m_data; private set => m_data = value; }
        /// <summary>
        /// The setter discards its value, so the store changes only through AssignData.
        /// </summary>
        public ParamBlackboard properties { get => m_properties; private set { } }

        /// <summary>
        /// The settings the spawn pipeline hands the component (its template's entry); the values its property
        /// list names go into the component's property store, which the settings then apply (ApplyProperties).
        /// </summary>
        public override void AssignData(BaseComponentData inData)
        {
            // A settings object of another type casts to null, and the method then returns without
            // building a store.
            m_data = inData as TData;
            // A missing list leaves any earlier store in place.
            if (m_data?.propertyList == null)
                return;
            // Each call builds a new store, replacing the previous one rather than merging into
            // it.
            m_properties = new ParamBlackboard();
            m_properties.SetVariable(m_data.propertyList);
            // Runs after the store is filled, so overrides can read every listed value.
            m_data.ApplyProperties(m_properties);
        }

        /// <summary>
        /// Reports false for both sync and async initialization.
        /// </summary>
        protected override bool InitSelf(bool isAsync) => default;

        public override void OnRecycle() { }

        /// <summary>Called when the entity's root component has moved.</summary>
        public virtual void OnRootComponentPositionChanged() { }
    }

    public abstract class ViewComponentWithDynamicProperty<TData> : TickComponent, IDynamicPropertyComponent where TData : DynamicPropertyComponentData
    {
        private TData m_data;
        private ParamBlackboard m_properties;

        public TData data { get => default; private set { } }
        public ParamBlackboard properties { get => default; private set { } }

        public override void AssignData(BaseComponentData inData) { }

        public override void OnRecycle() { }
    }

    [Serializable]
    public abstract partial class DynamicPropertyComponentData : BaseComponentData, IDynamicPropertyComponentData
    {
        [SerializeField]
        public List<ParamKeyValue> propertyList;

        public abstract InteractiveComponentType interactiveComponentType { get; }

        public string interactiveComponentKey { get => default; }

        public List<ParamKeyValue> properties => default;

        /// <summary>
        /// Does nothing here; subclasses override it to read the values they need.
        /// </summary>
        public virtual void ApplyProperties(ParamBlackboard properties) { }
    }
}
