namespace Beyond.Gameplay.Core
{
    public abstract partial class InteractiveLogicBaseComponent
    {
        /// <summary>The entity's parameters, as the logic holds them.</summary>
        protected ParamBlackboard entityParam => paramBlackboard;

        /// <summary>Who logs: the component's type and its entity's instance id.</summary>
        public string logInfo => $"{GetType().Name}({entity?.instanceId})";

        /// <summary>The component's data as the given data type, or null when it is another.</summary>
        protected T GetCoreData<T>() where T : InteractiveCoreComponentData => componentData as T;
    }
}
