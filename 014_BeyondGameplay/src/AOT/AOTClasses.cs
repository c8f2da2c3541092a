/*
 * Declares private fields of six closed List<T> types over parameter, keyframe, shader-property
 * and animation-event entry types. The class has no methods or constructors, so every field of an
 * instance stays null.
 */
using System.Collections.Generic;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.Animation;
using UnityEngine;

namespace Beyond.Gameplay.AOT
{
public class AOTClasses
{
	private List<ParamValueAtom> List_ParamValueAtom;

	private List<FKeyframe> List_FKeyframe;

	private List<AnimationConfigExtraData.ShaderPropertyEntry> List_ShaderPropertyEntry;

	private List<ComplexAnimatorComponent.RuntimeShaderPropertyEntry> List_RuntimeShaderPropertyEntry;

	private List<AnimationConfigExtraData.AnimationEventPlayEffectEntry> List_AnimationEventPlayEffectEntry;

	private List<AnimationConfigExtraData.AnimationEventRendererVisibilityConfig> List_AnimationEventRendererVisibilityConfig;
}
}
