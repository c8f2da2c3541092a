namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the interactive components that act when their trigger area is entered
    /// (StopRecordingLocationAreaComponent, TeammateChangeAIModeComponent).
    /// </summary>
    public abstract class InteractiveTriggerCompBase<TData> : LogicComponentWithDynamicProperty<TData> where TData : DynamicPropertyComponentData
    {
    }
}
