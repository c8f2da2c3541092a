/*
 * Abstract tick-component base whose subclasses must each expose an Animator through a read-only
 * property.
 */
using UnityEngine;
using Beyond.Gameplay.Core;
namespace Beyond.Gameplay.View
{
    public abstract class BaseAnimationComponent : TickComponent
    {
        public abstract Animator animator { get; }

        public BaseAnimationComponent()
        {
        }
    }
}
