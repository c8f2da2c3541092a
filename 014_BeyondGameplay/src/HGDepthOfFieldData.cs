using System;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// The render pipeline's depth of field settings, as a camera descriptor holds them to tween (CameraDOFDescriptor.dofData). No caller reads
    /// a member of it.
    /// </summary>
    [Serializable]
    public struct HGDepthOfFieldData
    {
    }
}
