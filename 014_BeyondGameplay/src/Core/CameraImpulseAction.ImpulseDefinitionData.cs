using System;
using System.Collections.Generic;
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class CameraImpulseAction
{
    /// <summary>
    /// The write path that the 017 wrapper of this data calls: each _Internal_ setter is handed a ref
    /// to the data's instance number (ImpulseDefinitionData_numInstancesField, reached through
    /// __field_ImpulseDefinitionData) and sets the named member on the data of that number.
    /// </summary>
    public partial class ImpulseDefinitionData
    {
        /// <summary>Every data that has been given a number, at index number - 1 (held weakly).</summary>
        static readonly List<WeakReference<ImpulseDefinitionData>> s_instances = new();

        /// <summary>This data's number among the instances; 0 until __field_ImpulseDefinitionData first numbers it.</summary>
        [NonSerialized]
        public int ImpulseDefinitionData_numInstancesField;

        /// <summary>The data itself, numbered on first use so that the _Internal_ setters can find it.</summary>
        [Newtonsoft.Json.JsonIgnore]
        public ImpulseDefinitionData __field_ImpulseDefinitionData
        {
            get
            {
                if (ImpulseDefinitionData_numInstancesField == 0)
                {
                    lock (s_instances)
                    {
                        s_instances.Add(new WeakReference<ImpulseDefinitionData>(this));
                        ImpulseDefinitionData_numInstancesField = s_instances.Count;
                    }
                }
                return this;
            }
        }

        static ImpulseDefinitionData Instance(int number)
        {
            lock (s_instances)
            {
                s_instances[number - 1].TryGetTarget(out var data);
                return data;
            }
        }

        public static void _Internal_customImpulseShape(ref int number, AnimationCurve value) => Instance(number).customImpulseShape = value;
        public static void _Internal_timeEnvelope(ref int number, CinemachineImpulseManager.EnvelopeDefinition value) => Instance(number).timeEnvelope = value;
        public static void _Internal_propagationSpeed(ref int number, float value) => Instance(number).propagationSpeed = value;
        public static void _Internal_dissipationDistance(ref int number, float value) => Instance(number).dissipationDistance = value;
        public static void _Internal_dissipationMode(ref int number, CinemachineImpulseManager.ImpulseEvent.DissipationMode value) => Instance(number).dissipationMode = value;
        public static void _Internal_dissipationRate(ref int number, float value) => Instance(number).dissipationRate = value;
        public static void _Internal_impulseChannel(ref int number, int value) => Instance(number).impulseChannel = value;
        public static void _Internal_impulseShape(ref int number, CinemachineImpulseDefinition.ImpulseShapes value) => Instance(number).impulseShape = value;
        public static void _Internal_impulseType(ref int number, CinemachineImpulseDefinition.ImpulseTypes value) => Instance(number).impulseType = value;
        public static void _Internal_impactRadius(ref int number, float value) => Instance(number).impactRadius = value;
        public static void _Internal_impulseDuration(ref int number, float value) => Instance(number).impulseDuration = value;
        public static void _Internal_amplitudeGain(ref int number, float value) => Instance(number).amplitudeGain = value;
        public static void _Internal_frequencyGain(ref int number, float value) => Instance(number).frequencyGain = value;
        public static void _Internal_repeatMode(ref int number, CinemachineImpulseDefinition.RepeatMode value) => Instance(number).repeatMode = value;
        public static void _Internal_randomize(ref int number, bool value) => Instance(number).randomize = value;
        public static void _Internal_cameraShake2D(ref int number, bool value) => Instance(number).cameraShake2D = value;
        public static void _Internal_directionMode(ref int number, CinemachineImpulseManager.ImpulseEvent.DirectionMode value) => Instance(number).directionMode = value;
        public static void _Internal_rawSignalPath(ref int number, string value) => Instance(number).rawSignalPath = value;
    }
}
