/*
 * Declares ten serializable event headers that derive from EntityEventHeader. They cover an entity
 * entering or leaving a trigger, entity start, factory-instance option add and remove, repair,
 * setup, state and type changes, and HP changes. Each class overrides eventKey and the protected
 * Process(ParamBlackboard), and every class except OnEntityStart overrides CollectParams, which
 * receives the parameter list by ref. Event data is exposed through public serialized Param or
 * ParamOutput fields. As written, each method body is empty or returns its default value, so
 * Process returns false and eventKey yields default(GameEntityEvent) for every class.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.EntityEvent
{
    /// <summary>
    /// Serializable lets Unity store an instance of this plain class, with its fields, inside a
    /// serialized object that holds it.
    /// </summary>
    [Serializable]
    [HelpURLAttribute("https://docs.example/docx/entity-enter-trigger")]
    public class OnEntityEnterTrigger : EntityEventHeader
    {
        /// <summary>
        /// Expression-bodied, so it is evaluated on each read rather than stored; it returns
        /// default(GameEntityEvent).
        /// </summary>
        public override GameEntityEvent eventKey => default;
        // Fields
        [SerializeField]
        public ParamOutput<EntityPtr> entityPtr; // 0xA0

        public OnEntityEnterTrigger() { }

        /// <summary>
        /// The list arrives by ref, so an override could append to it or replace it entirely; this
        /// body leaves it exactly as passed.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        /// <summary>
        /// Reads nothing from eventContext and returns false.
        /// </summary>
        protected override bool Process(ParamBlackboard eventContext) => default;

        /// <summary>
        /// Same parameter as CollectParams but public and non-virtual; its body also leaves
        /// paramList unchanged.
        /// </summary>
        public void BaseCollectParams(ref List<IParamBindable> paramList) { }

        /// <summary>
        /// Public counterpart of Process taking the same blackboard; it returns false without
        /// reading eventContext.
        /// </summary>
        public bool BaseProcess(ParamBlackboard eventContext) => default;
    }

    /// <summary>
    /// Mirrors OnEntityEnterTrigger member for member, including the ParamOutput&lt;EntityPtr&gt;
    /// field, differing only in its help attribute.
    /// </summary>
    [Serializable]
    [HelpURLAttribute("https://docs.example/docx/entity-leave-trigger")]
    public class OnEntityLeaveTrigger : EntityEventHeader
    {
        public override GameEntityEvent eventKey => default;
        // Fields
        [SerializeField]
        public ParamOutput<EntityPtr> entityPtr; // 0xA0

        public OnEntityLeaveTrigger() { }

        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override bool Process(ParamBlackboard eventContext) => default;

        public void BaseCollectParams(ref List<IParamBindable> paramList) { }

        public bool BaseProcess(ParamBlackboard eventContext) => default;
    }

    /// <summary>
    /// The only header here with no fields and no CollectParams override, so it contributes nothing
    /// to a parameter list.
    /// </summary>
    [Serializable]
    [HelpURLAttribute("https://docs.example/docx/entity-start")]
    public class OnEntityStart : EntityEventHeader
    {
        public override GameEntityEvent eventKey => default;

        public OnEntityStart() { }

        protected override bool Process(ParamBlackboard eventContext) => default;

        public bool BaseProcess(ParamBlackboard eventContext) => default;
    }

    /// <summary>
    /// First of the factory-instance headers; each exposes the instance id in _factoryInstId as
    /// ParamOutput&lt;uint&gt;, except OnFactoryInstTypeUpdate, whose id is
    /// ParamOutput&lt;string&gt;.
    /// </summary>
    [Serializable]
    public class OnFactoryInstOptionAdded : EntityEventHeader
    {
        public override GameEntityEvent eventKey => default;

        // Fields
        [SerializeField]
        public ParamOutput<uint> _factoryInstId; // 0xA0

        public OnFactoryInstOptionAdded() { }

        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override bool Process(ParamBlackboard eventContext) => default;

        public void BaseCollectParams(ref List<IParamBindable> paramList) { }

        public bool BaseProcess(ParamBlackboard eventContext) => default;
    }

    [Serializable]
    public class OnFactoryInstOptionRemoved : EntityEventHeader
    {
        public override GameEntityEvent eventKey => default;

        // Fields
        [SerializeField]
        public ParamOutput<uint> _factoryInstId; // 0xA0

        public OnFactoryInstOptionRemoved() { }

        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override bool Process(ParamBlackboard eventContext) => default;

        public void BaseCollectParams(ref List<IParamBindable> paramList) { }

        public bool BaseProcess(ParamBlackboard eventContext) => default;
    }

    [Serializable]
    public partial class OnFactoryInstRepaired : EntityEventHeader
    {
        public override GameEntityEvent eventKey => default;

        // Fields
        [SerializeField]
        public ParamOutput<uint> _factoryInstId; // 0xA0

        public OnFactoryInstRepaired() { }

        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override bool Process(ParamBlackboard eventContext) => default;

        public void BaseCollectParams(ref List<IParamBindable> paramList) { }

        public bool BaseProcess(ParamBlackboard eventContext) => default;
    }

    [Serializable]
    public partial class OnFactoryInstSetup : EntityEventHeader
    {
        public override GameEntityEvent eventKey => default;

        // Fields
        [SerializeField]
        public ParamOutput<uint> _factoryInstId; // 0xA0
        /// <summary>
        /// Besides the id, the setup event carries the instance type as a string and its state as
        /// FacBuildingState.
        /// </summary>
        [SerializeField]
        public ParamOutput<string> _factoryInstType; // 0xA8
        [SerializeField]
        public ParamOutput<FacBuildingState> _factoryInstState; // 0xB0

        public OnFactoryInstSetup() { }

        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override bool Process(ParamBlackboard eventContext) => default;

        public void BaseCollectParams(ref List<IParamBindable> paramList) { }

        public bool BaseProcess(ParamBlackboard eventContext) => default;
    }

    [Serializable]
    public partial class OnFactoryInstStateChanged : EntityEventHeader
    {
        public override GameEntityEvent eventKey => default;

        // Fields
        [SerializeField]
        public ParamOutput<uint> _factoryInstId; // 0xA0
        /// <summary>
        /// New and old states are separate outputs of the same FacBuildingState type, so both sides
        /// of the transition are available to whatever reads them.
        /// </summary>
        [SerializeField]
        public ParamOutput<FacBuildingState> _newValue; // 0xA8
        [SerializeField]
        public ParamOutput<FacBuildingState> _oldValue; // 0xB0

        public OnFactoryInstStateChanged() { }

        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override bool Process(ParamBlackboard eventContext) => default;

        public void BaseCollectParams(ref List<IParamBindable> paramList) { }

        public bool BaseProcess(ParamBlackboard eventContext) => default;
    }

    [Serializable]
    public class OnFactoryInstTypeUpdate : EntityEventHeader
    {
        public override GameEntityEvent eventKey => default;

        // Fields
        [SerializeField]
        public ParamOutput<string> _factoryInstId; // 0xA0
        [SerializeField]
        public ParamOutput<string> _factoryInstType; // 0xA8

        public OnFactoryInstTypeUpdate() { }

        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override bool Process(ParamBlackboard eventContext) => default;

        public void BaseCollectParams(ref List<IParamBindable> paramList) { }

        public bool BaseProcess(ParamBlackboard eventContext) => default;
    }

    /// <summary>
    /// Unlike the other headers, its only field is a Param&lt;float&gt; rather than a ParamOutput,
    /// and it carries no help attribute.
    /// </summary>
    [Serializable]
    public class OnHpChanged : EntityEventHeader
    {
        public override GameEntityEvent eventKey => default;
        // Fields
        [SerializeField]
        public Param<float> _hpRatio; // 0xA0

        public OnHpChanged() { }

        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override bool Process(ParamBlackboard eventContext) => default;

        public void BaseCollectParams(ref List<IParamBindable> paramList) { }

        public bool BaseProcess(ParamBlackboard eventContext) => default;
    }
}
