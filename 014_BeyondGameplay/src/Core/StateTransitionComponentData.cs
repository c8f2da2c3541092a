/*
 * Serializable data type registered for StateTransitionComponent through ComponentDataDefinition;
 * it adds nothing to BaseComponentData.
 */
using System;
using UnityEngine;
using Beyond.Gameplay;
// Namespace: Beyond.Gameplay.Core
namespace Beyond.Gameplay.Core
{
    [Serializable]
    [ComponentDataDefinition(typeof(StateTransitionComponent))]
    public class StateTransitionComponentData : BaseComponentData
    {
        // Constructors
        public StateTransitionComponentData() { }

    }

}
