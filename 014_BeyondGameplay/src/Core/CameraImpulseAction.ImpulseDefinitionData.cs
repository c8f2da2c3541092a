using System;
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class CameraImpulseAction
{
    /// <summary>
    /// The write path that the 017 wrapper of this data calls: each _Internal_ setter is handed a ref
    /// to the data's ImpulseDefinitionData_numInstancesField, reached through __field_ImpulseDefinitionData
    /// in the same expression, and sets the named member on the data that getter was last read on.
    /// </summary>
    public partial class ImpulseDefinitionData
    {
        /// <summary>The data whose __field_ImpulseDefinitionData was read last on this thread.</summary>
        [ThreadStatic]
        static ImpulseDefinitionData s_reached;

        /// <summary>The field the wrapper's setters take a ref to (the anchor of the write).</summary>
        [NonSerialized]
        public int ImpulseDefinitionData_numInstancesField;

        /// <summary>The data itself, kept as the one the next _Internal_ setter writes to.</summary>
        [Newtonsoft.Json.JsonIgnore]
        public ImpulseDefinitionData __field_ImpulseDefinitionData
        {
            get
            {
                s_reached = this;
                return this;
            }
        }

        public static void _Internal_customImpulseShape(ref int anchor, AnimationCurve value) => s_reached.customImpulseShape = value;
        public static void _Internal_timeEnvelope(ref int anchor, CinemachineImpulseManager.EnvelopeDefinition value) => s_reached.timeEnvelope = value;
        public static void _Internal_propagationSpeed(ref int anchor, float value) => s_reached.propagationSpeed = value;
        public static void _Internal_dissipationDistance(ref int anchor, float value) => s_reached.dissipationDistance = value;
        public static void _Internal_dissipationMode(ref int anchor, CinemachineImpulseManager.ImpulseEvent.DissipationMode value) => s_reached.dissipationMode = value;
        public static void _Internal_dissipationRate(ref int anchor, float value) => s_reached.dissipationRate = value;
        public static void _Internal_impulseChannel(ref int anchor, int value) => s_reached.impulseChannel = value;
        public static void _Internal_impulseShape(ref int anchor, CinemachineImpulseDefinition.ImpulseShapes value) => s_reached.impulseShape = value;
        public static void _Internal_impulseType(ref int anchor, CinemachineImpulseDefinition.ImpulseTypes value) => s_reached.impulseType = value;
        public static void _Internal_impactRadius(ref int anchor, float value) => s_reached.impactRadius = value;
        public static void _Internal_impulseDuration(ref int anchor, float value) => s_reached.impulseDuration = value;
        public static void _Internal_amplitudeGain(ref int anchor, float value) => s_reached.amplitudeGain = value;
        public static void _Internal_frequencyGain(ref int anchor, float value) => s_reached.frequencyGain = value;
        public static void _Internal_repeatMode(ref int anchor, CinemachineImpulseDefinition.RepeatMode value) => s_reached.repeatMode = value;
        public static void _Internal_randomize(ref int anchor, bool value) => s_reached.randomize = value;
        public static void _Internal_cameraShake2D(ref int anchor, bool value) => s_reached.cameraShake2D = value;
        public static void _Internal_directionMode(ref int anchor, CinemachineImpulseManager.ImpulseEvent.DirectionMode value) => s_reached.directionMode = value;
        public static void _Internal_rawSignalPath(ref int anchor, string value) => s_reached.rawSignalPath = value;
    }
}
