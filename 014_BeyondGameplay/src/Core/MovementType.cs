namespace Beyond.Gameplay.Core
{
    /// <summary>Kinds of movement a component can be locked to.</summary>
    public enum MovementType
    {
        Wall = 0,
    }
}
