namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>
    /// The handle of a character's main interact perform, the one its extra data
    /// (CharPerformExData) goes with and its special sub-perform conditions are evaluated against.
    /// </summary>
    public class CharPerformMainHandle : CharPerformHandleBase
    {
    }
}
