/*
 * Settings type that the definition attribute ties to AbandonPackBehaviourComponent; it adds no
 * fields of its own.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Ties these settings to AbandonPackBehaviourComponent.
    /// </summary>
    [ComponentDataDefinition(typeof(AbandonPackBehaviourComponent))]
    public class AbandonPackBehaviourComponentData : DynamicPropertyComponentData
    {
        /// <summary>
        /// Returns the enum's default (zero) value.
        /// </summary>
        public override InteractiveComponentType interactiveComponentType => default;
    }
}
