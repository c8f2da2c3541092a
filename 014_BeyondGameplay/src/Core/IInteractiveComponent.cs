namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A plain (non-entity-component) part of an interactive object, such as its trigger
    /// (InteractiveBaseTrigger) or its tag holder (InteractiveTagComponent): started with the
    /// entity and released with it.
    /// </summary>
    public interface IInteractiveComponent
    {
        void OnStart(Entity entity);

        void OnRelease();
    }
}
