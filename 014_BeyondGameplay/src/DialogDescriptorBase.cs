using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Base of the serialized descriptors a dialog step is set up with (camera, effect, timeline,
    /// look-at target, temporary object, micro expression, empty target). The descriptors carry all
    /// their own data; no file calls a member on the base.
    /// </summary>
    [Serializable]
    public abstract class DialogDescriptorBase
    {
    }
}
