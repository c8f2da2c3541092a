using System;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// The render pipeline's chromatic aberration post effect settings, as a camera descriptor holds them to tween (CameraVFXPPChromaticAberrationDescriptor.chromaticAberrationData). No caller reads
    /// a member of it.
    /// </summary>
    [Serializable]
    public struct VFXPPChromaticAberrationData
    {
    }
}
