using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Settings of a character's MovementComponent: its movement data, the movement data of the ability entities it
    /// spawns, a move mode that overrides the default one, and the shape of its movement proxy.
    /// </summary>
    [ComponentDataDefinition(typeof(MovementComponent))]
    [Serializable]
    public class CharacterMovementComponentData : DynamicPropertyComponentData
    {
        /// <summary>The capsule of the movement proxy.</summary>
        [Serializable]
        public class Shape
        {
            public float height;
            public float radius;
        }

        public List<AbilityEntityTemplateData.AbilityEntityMovementData> abilityEntityMovementDataList;
        public MovementData movementData;
        public MovementComponent.MoveMode overrideMoveMode;
        public Shape proxyShape;

        public override InteractiveComponentType interactiveComponentType => default;
    }
}
