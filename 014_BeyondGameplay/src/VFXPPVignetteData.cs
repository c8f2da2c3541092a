using System;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// The render pipeline's vignette post effect settings, as a camera descriptor holds them to tween (CameraVFXPPVignetteDescriptor.vignetteData). No caller reads
    /// a member of it.
    /// </summary>
    [Serializable]
    public struct VFXPPVignetteData
    {
    }
}
