namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The common performance part of an interactive object (its data is
    /// InteractiveCommonPerformComponentData); InteractiveCoreComponent looks it up on pre-start.
    /// </summary>
    public class InteractiveCommonPerformComponent : TickComponent
    {
        /// <summary>Raised each time a component asks for the camera properties to be pushed again.</summary>
        public int dynamicCameraPropertyVersion { get; private set; }

        /// <summary>Dynamic properties of the given component type are updated only while this component runs.</summary>
        public bool CanUpdateDynamicProperty(InteractiveComponentType componentType) => isStarted;

        /// <summary>Marks the camera properties as changed, so that they are pushed again.</summary>
        public void UpdateDynamicCameraProperty() => dynamicCameraPropertyVersion++;
    }
}
