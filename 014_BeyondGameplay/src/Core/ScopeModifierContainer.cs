namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The scope modifiers of a buff's data: a buff whose data has them refreshes its source's
    /// scope and its owner's attached UI when its lifetime changes.
    /// </summary>
    public class ScopeModifierContainer
    {
    }
}
