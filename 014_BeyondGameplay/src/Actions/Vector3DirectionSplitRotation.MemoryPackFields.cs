/*
 * Exposes the node's one direction input and four float outputs to the serializer under wrapped
 * names, each getter and setter going straight to its field.
 */
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    public partial class Vector3DirectionSplitRotation
    {
        // The names under which part 017's MemoryPack readers write the fields.
        public Param<Vector3> ___inputDirection__ { get => _inputDirection; set => _inputDirection = value; }

        /// <summary>
        /// Unlike the input above, these wrap ParamOutput fields, so a setter replaces the whole
        /// output holder rather than a value inside it.
        /// </summary>
        public ParamOutput<float> ___magnitude__ { get => _magnitude; set => _magnitude = value; }

        public ParamOutput<float> ___pitch__ { get => _pitch; set => _pitch = value; }

        public ParamOutput<float> ___roll__ { get => _roll; set => _roll = value; }

        public ParamOutput<float> ___yaw__ { get => _yaw; set => _yaw = value; }
    }
}
