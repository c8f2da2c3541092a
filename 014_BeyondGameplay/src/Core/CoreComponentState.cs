namespace Beyond.Gameplay.Core
{
    /// <summary>The state of an interactive's core (its propertyState): Normal is the working state.</summary>
    public enum CoreComponentState
    {
        Normal = 0,
    }
}
