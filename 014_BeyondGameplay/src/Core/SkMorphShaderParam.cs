/*
 * Serializable abstract shader parameter for skeletal morphs; subclasses supply its name, renderer
 * mask, Unity ShaderPropertyType and a name ID.
 */
using System;
using Beyond.Rendering;
using UnityEngine.Rendering;

namespace Beyond.Gameplay.Core;

[Serializable]
public abstract class SkMorphShaderParam
{
    public abstract string paramName { get; set; }

    public abstract EntityVFXRendererMask rendererMask { get; set; }

    public abstract ShaderPropertyType propertyType { get; }

    public abstract int paramNameID { get; }
}
