using Beyond.Gameplay;

namespace Proto
{
    /// <summary>
    /// A server dynamic parameter as a blackboard variable, as the level-script runtime stores it
    /// in a script's properties. No field of the message is known (see DYNAMIC_PARAMETER.cs), so
    /// the variable holds a copy of the message itself. Written from its callers.
    /// </summary>
    public sealed partial class DYNAMIC_PARAMETER
    {
        public ParamVariable ToParam() => new ParamVariable<DYNAMIC_PARAMETER>(Clone());
    }
}
