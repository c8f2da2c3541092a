using System;

namespace Beyond.Rendering
{
    /// <summary>
    /// A modifier of a sludge renderer (HGSludgeRenderer keeps a list of them; a field type only: no
    /// caller names a member).
    /// </summary>
    [Serializable]
    public class HGSludgeModifier
    {
    }
}
