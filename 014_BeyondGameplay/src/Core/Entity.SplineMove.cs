using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What a step that leaves a spline move (LeaveSplineMove) works on: the entity's states by
    /// type, its 2D character controller, its spline-based movement and its movement component.
    /// Written from that caller.
    /// </summary>
    public partial class Entity
    {
        private readonly HashSet<Type> m_states = new HashSet<Type>();

        public CharacterController2D characterController2D { get; set; }

        public SplineBasedMovement splineBasedMovement { get; set; }

        /// <summary>The entity's movement component; null when it has none.</summary>
        public MovementComponent movement => FindComponentByType<MovementComponent>();

        /// <summary>Takes the state of the type off the entity; false when it was not in it.</summary>
        public bool RemoveState<T>() where T : class
        {
            return m_states.Remove(typeof(T));
        }
    }
}
