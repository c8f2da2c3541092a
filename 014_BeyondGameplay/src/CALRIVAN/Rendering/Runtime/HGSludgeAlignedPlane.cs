using System;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// A clip plane of a sludge renderer (HGSludgeRenderer keeps two, hidden in the inspector; a field
    /// type only: no caller names a member).
    /// </summary>
    [Serializable]
    public struct HGSludgeAlignedPlane
    {
    }
}
