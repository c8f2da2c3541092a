/*
 * Serializable camera tween descriptors, each extending CameraTweenDesc with one rendering data
 * payload: depth of field, radial blur, vignette or chromatic aberration. This lets these tween
 * settings be stored in serialized assets.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    [Serializable]
    public class CameraDOFDescriptor : CameraTweenDesc
    {
        public CALRIVAN.Rendering.Runtime.HGDepthOfFieldData dofData;
    }

    [Serializable]
    public class CameraVFXPPRadialBlurDescriptor : CameraTweenDesc
    {
        public CALRIVAN.Rendering.Runtime.VFXPPRadiaBlurData radialBlurData;
    }

    [Serializable]
    public class CameraVFXPPVignetteDescriptor : CameraTweenDesc
    {
        public CALRIVAN.Rendering.Runtime.VFXPPVignetteData vignetteData;
    }

    [Serializable]
    public class CameraVFXPPChromaticAberrationDescriptor : CameraTweenDesc
    {
        public CALRIVAN.Rendering.Runtime.VFXPPChromaticAberrationData chromaticAberrationData;
    }
}
