using Cinemachine;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using static Beyond.Gameplay.Core.CameraImpulseAction;

// The wrapper's static Deserialize that its formatter calls and its file does not declare.
public partial class Beyond_Gameplay_Core_CameraImpulseAction_ImpulseDefinitionDataForMemoryPack
{
    /// <summary>
    /// Reads the object header, then its members in the wrapper's declared order, each through the
    /// setter that puts it on the data (a new wrapper over a new data when none is given; null for a
    /// null object).
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_CameraImpulseAction_ImpulseDefinitionDataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out byte count))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_CameraImpulseAction_ImpulseDefinitionDataForMemoryPack();
            value.InitInstance(new ImpulseDefinitionData());
        }
        else if (value.GetValue() == null)
        {
            value.InitInstance(new ImpulseDefinitionData());
        }
        if (count > 0) value.__customImpulseShape__ = reader.ReadValue<AnimationCurve>();
        if (count > 1) value.__timeEnvelope__ = reader.ReadValue<CinemachineImpulseManager.EnvelopeDefinition>();
        if (count > 2) value.__propagationSpeed__ = reader.ReadValue<float>();
        if (count > 3) value.__dissipationDistance__ = reader.ReadValue<float>();
        if (count > 4) value.__dissipationMode__ = reader.ReadValue<CinemachineImpulseManager.ImpulseEvent.DissipationMode>();
        if (count > 5) value.__dissipationRate__ = reader.ReadValue<float>();
        if (count > 6) value.__impulseChannel__ = reader.ReadValue<int>();
        if (count > 7) value.__impulseShape__ = reader.ReadValue<CinemachineImpulseDefinition.ImpulseShapes>();
        if (count > 8) value.__impulseType__ = reader.ReadValue<CinemachineImpulseDefinition.ImpulseTypes>();
        if (count > 9) value.__impactRadius__ = reader.ReadValue<float>();
        if (count > 10) value.__impulseDuration__ = reader.ReadValue<float>();
        if (count > 11) value.__amplitudeGain__ = reader.ReadValue<float>();
        if (count > 12) value.__frequencyGain__ = reader.ReadValue<float>();
        if (count > 13) value.__repeatMode__ = reader.ReadValue<CinemachineImpulseDefinition.RepeatMode>();
        if (count > 14) value.__randomize__ = reader.ReadValue<bool>();
        if (count > 15) value.__cameraShake2D__ = reader.ReadValue<bool>();
        if (count > 16) value.__directionMode__ = reader.ReadValue<CinemachineImpulseManager.ImpulseEvent.DirectionMode>();
        if (count > 17) value.__rawSignalPath__ = reader.ReadValue<string>();
    }
}
