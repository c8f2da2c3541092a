/*
 * Declares the data type bound to AbilityEntityAnimationComponent, adding nothing to
 * ComplexAnimatorComponentData.
 */
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Animation;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    [ComponentDataDefinition(typeof(AbilityEntityAnimationComponent))]
    public class AbilityEntityAnimationComponentData : ComplexAnimatorComponentData
    {
    }
}
