/*
 * Reads ImpulseDefinitionData from a MemoryPack stream through a wrapper object that holds one
 * data instance and has one write-only property per field. The static constructor registers two
 * formatters. The public one, for the data type, wraps the incoming value (or a fresh one), passes
 * the wrapper through the static Deserialize and then unwraps the result. The private one, for the
 * wrapper, reads an object header and then up to eighteen members in a fixed order. Every property
 * setter writes straight into the held instance, so InitInstance must run before any member is
 * assigned.
 */
using MemoryPack.Internal;
using Beyond.MemoryPack;
using UnityEngine;
using MemoryPack;
using Cinemachine;
using ImpulseDefinitionData = Beyond.Gameplay.Core.ModelViewStateController.ImpulseDefinitionData;

public class Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPack>, IMemoryPackFormatterRegister
{
    static bool s_init;

    /// <summary>
    /// Target of every setter below, which dereference it; it stays null until InitInstance assigns
    /// it.
    /// </summary>
    ImpulseDefinitionData __instance;
    protected ImpulseDefinitionData ___instance
    {
        get => __instance;
        set => __instance = value;
    }


    /// <summary>
    /// Setters only: the wrapper exists to fill an instance, and the filled object is read back
    /// through GetValue.
    /// </summary>
    public float __amplitudeGain__ { set => ___instance.amplitudeGain = value; }
    public bool __cameraShake2D__ { set => ___instance.cameraShake2D = value; }

    /// <summary>
    /// MemoryPackAllowSerialize lets a member whose type is not itself MemoryPackable, here Unity's
    /// AnimationCurve, take part in MemoryPack serialization.
    /// </summary>
    [MemoryPackAllowSerialize]
    public AnimationCurve __customImpulseShape__ { set => ___instance.customImpulseShape = value; }

    public CinemachineImpulseManager.ImpulseEvent.DirectionMode __directionMode__ { set => ___instance.directionMode = value; }
    public float __dissipationDistance__ { set => ___instance.dissipationDistance = value; }
    public CinemachineImpulseManager.ImpulseEvent.DissipationMode __dissipationMode__ { set => ___instance.dissipationMode = value; }
    public float __dissipationRate__ { set => ___instance.dissipationRate = value; }
    public float __frequencyGain__ { set => ___instance.frequencyGain = value; }
    public float __impactRadius__ { set => ___instance.impactRadius = value; }
    public int __impulseChannel__ { set => ___instance.impulseChannel = value; }
    public float __impulseDuration__ { set => ___instance.impulseDuration = value; }
    public CinemachineImpulseDefinition.ImpulseShapes __impulseShape__ { set => ___instance.impulseShape = value; }
    public CinemachineImpulseDefinition.ImpulseTypes __impulseType__ { set => ___instance.impulseType = value; }
    public float __propagationSpeed__ { set => ___instance.propagationSpeed = value; }
    public bool __randomize__ { set => ___instance.randomize = value; }
    public string __rawSignalPath__ { set => ___instance.rawSignalPath = value; }
    public CinemachineImpulseDefinition.RepeatMode __repeatMode__ { set => ___instance.repeatMode = value; }

    [MemoryPackAllowSerialize]
    public CinemachineImpulseManager.EnvelopeDefinition __timeEnvelope__ { set => ___instance.timeEnvelope = value; }

    /// <summary>
    /// Runs once, on first use of the type, so both formatters are registered before any
    /// Deserialize through this wrapper.
    /// </summary>
    static Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(ImpulseDefinitionData instance)
    {
        ___instance = instance;
    }
    public ImpulseDefinitionData GetValue() => ___instance;

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// The IsRegistered guard makes repeat calls register the data-type pairing only once; unlike
    /// RegisterFormatter, this does not register the wrapper's own formatter.
    /// </summary>
    public static void RegisterFormat()
    {
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataFormatter>())
            return;
        MemoryPackFormatterProvider.RegisterRegisterFormat<Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataFormatter, Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPack>();
    }

    /// <summary>
    /// s_init is set before RegisterFormat runs, so every later call returns true at once; the
    /// result is true on every path.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return true;
        s_init = true;
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// Registers both the data-type pairing and an instance of the private wrapper formatter, with
    /// no IsRegistered check.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.RegisterRegisterFormat<Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataFormatter, Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPack>();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPackFormatter());
    }

    /// <summary>
    /// When no wrapper is supplied, one comes from MemoryPackFormatterProvider.Create and is given
    /// a fresh ImpulseDefinitionData if it holds none, so the setters have a target; a supplied
    /// wrapper is passed on unchanged.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPack value)
    {
        if (value == null)
        {
            value = MemoryPackFormatterProvider.Create<Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPack>();
            if (value.GetValue() == null)
                value.InitInstance(new ImpulseDefinitionData());
        }
        reader.ReadPackable(ref value);
    }

    /// <summary>
    /// Reuses the caller's instance when there is one, so fields absent from the stream keep their
    /// previous values; otherwise it starts from a new ImpulseDefinitionData.
    /// </summary>
    public class Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataFormatter : MemoryPackFormatter<ImpulseDefinitionData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ImpulseDefinitionData value)
        {
            var wrapper = new Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPack();
            wrapper.InitInstance(value ?? new ImpulseDefinitionData());
            Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the read leaves the wrapper null, the null-conditional yields a null result
            // instead of throwing.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPack value)
        {
            // A failed header means the stream holds null, so the result is null and nothing more
            // is read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_ModelViewStateController_ImpulseDefinitionDataForMemoryPack();
                value.InitInstance(new ImpulseDefinitionData());
            }
            // count is the number of members written, and only the first count fields are read, in
            // this order; the rest keep the values already in the instance. For example, count = 3
            // fills amplitudeGain, cameraShake2D and customImpulseShape and leaves the other
            // fifteen untouched.
            if (count > 0) value.__amplitudeGain__ = reader.ReadValue<float>();
            if (count > 1) value.__cameraShake2D__ = reader.ReadValue<bool>();
            if (count > 2) value.__customImpulseShape__ = reader.ReadValue<AnimationCurve>();
            if (count > 3) value.__directionMode__ = reader.ReadValue<CinemachineImpulseManager.ImpulseEvent.DirectionMode>();
            if (count > 4) value.__dissipationDistance__ = reader.ReadValue<float>();
            if (count > 5) value.__dissipationMode__ = reader.ReadValue<CinemachineImpulseManager.ImpulseEvent.DissipationMode>();
            if (count > 6) value.__dissipationRate__ = reader.ReadValue<float>();
            if (count > 7) value.__frequencyGain__ = reader.ReadValue<float>();
            if (count > 8) value.__impactRadius__ = reader.ReadValue<float>();
            if (count > 9) value.__impulseChannel__ = reader.ReadValue<int>();
            if (count > 10) value.__impulseDuration__ = reader.ReadValue<float>();
            if (count > 11) value.__impulseShape__ = reader.ReadValue<CinemachineImpulseDefinition.ImpulseShapes>();
            if (count > 12) value.__impulseType__ = reader.ReadValue<CinemachineImpulseDefinition.ImpulseTypes>();
            if (count > 13) value.__propagationSpeed__ = reader.ReadValue<float>();
            if (count > 14) value.__randomize__ = reader.ReadValue<bool>();
            if (count > 15) value.__rawSignalPath__ = reader.ReadValue<string>();
            if (count > 16) value.__repeatMode__ = reader.ReadValue<CinemachineImpulseDefinition.RepeatMode>();
            if (count > 17) value.__timeEnvelope__ = reader.ReadValue<CinemachineImpulseManager.EnvelopeDefinition>();
        }
    }
}
