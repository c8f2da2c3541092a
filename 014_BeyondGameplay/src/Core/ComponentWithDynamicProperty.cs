namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A component whose settings are a DynamicPropertyComponentData (InteractivePhysicsDestructibleComponent
    /// derives from it). Beside LogicComponentWithDynamicProperty and ViewComponentWithDynamicProperty, the base
    /// that is neither logic nor view: it keeps the data assigned to it and the property store it exposes.
    /// </summary>
    public abstract class ComponentWithDynamicProperty<TData> : TickComponent, IDynamicPropertyComponent where TData : DynamicPropertyComponentData
    {
        private TData m_data;
        private ParamBlackboard m_properties;

        public TData data => m_data;

        public ParamBlackboard properties => m_properties;

        /// <summary>Keeps the data when it is of this component's data type (else none).</summary>
        public override void AssignData(BaseComponentData inData)
        {
            base.AssignData(inData);
            m_data = inData as TData;
        }
    }
}
