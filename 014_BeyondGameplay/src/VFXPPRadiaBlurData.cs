using System;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// The render pipeline's radial blur post effect settings, as a camera descriptor holds them to tween (CameraVFXPPRadialBlurDescriptor.radialBlurData). No caller reads
    /// a member of it.
    /// </summary>
    [Serializable]
    public struct VFXPPRadiaBlurData
    {
    }
}
