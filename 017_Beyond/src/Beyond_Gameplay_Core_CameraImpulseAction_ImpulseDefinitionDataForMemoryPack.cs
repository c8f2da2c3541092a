/*
 * Lets MemoryPack write deserialized values into an ImpulseDefinitionData object supplied
 * beforehand instead of a fresh one. InitInstance stores that object. The write-only properties
 * then each hand their value, together with a reference to the same field on the stored object, to
 * the matching static _Internal_ method of ImpulseDefinitionData. Init registers the formatter for
 * the wrapper itself only on its first call. RegisterFormat installs a formatter for
 * ImpulseDefinitionData that only consumes a union header and keeps the incoming value. GetValue
 * returns the stored object once filling is done.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using static Beyond.Gameplay.Core.CameraImpulseAction;
using UnityEngine;
using Cinemachine;

public partial class Beyond_Gameplay_Core_CameraImpulseAction_ImpulseDefinitionDataForMemoryPack : IMemoryPackDeSerializeWrapper , IMemoryPackable<Beyond_Gameplay_Core_CameraImpulseAction_ImpulseDefinitionDataForMemoryPack>, IMemoryPackFormatterRegister
{
    // 保存已经初始化的对象，避免在反序列化过程中创建新的实例
    ImpulseDefinitionData __instance;
    /// <summary>
    /// Backs every setter below and holds whatever InitInstance last stored; storing again
    /// retargets all later writes to the new object.
    /// </summary>
    protected ImpulseDefinitionData ___instance
    {
        set => __instance = value;
        get => __instance;
    }

    // 用于显式控制动态格式化器注册的时机
    public static void RegisterFormat()
    {
        // Registers the union-header formatter for ImpulseDefinitionData itself, separate from the
        // wrapper formatter that Init registers; nothing in this class calls it.
        Beyond_Gameplay_Core_CameraImpulseAction_ImpulseDefinitionDataFormatter f = new();
        MemoryPackFormatterProvider.Register(f);
    }

    // 反序列化前的初始化工作
    public void InitInstance(ImpulseDefinitionData instance)
    {
        // Must run before any property below is set, since each setter reads this instance; a null
        // instance makes the first write throw a NullReferenceException.
        ___instance = instance;
    }

    static bool s_init;
    public static bool Init()
    {
        if(!s_init) 
        { 
            RegisterFormatter();
            s_init = true;
            // Only the call that performed registration returns false; for example, the first Init
            // registers and returns false, and a second returns true without registering.
            return false;
        }
        return true;
    }

    public static bool EmptyInit()
    {
        // Does no work and reports true, the same answer Init gives once registration has
        // happened.
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        var d = new Beyond_Gameplay_Core_CameraImpulseAction_ImpulseDefinitionDataForMemoryPackFormatter();
        MemoryPackFormatterProvider.Register(d);
    }

    // 获取当前初始化的对象实例
    public ImpulseDefinitionData GetValue()
    {
        return ___instance;
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_CameraImpulseAction_ImpulseDefinitionDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_CameraImpulseAction_ImpulseDefinitionDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_CameraImpulseAction_ImpulseDefinitionDataForMemoryPack value)
        {

            // Forwards to the static Deserialize of this wrapper type, passing the wrapper by
            // reference.
            Beyond_Gameplay_Core_CameraImpulseAction_ImpulseDefinitionDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    public class Beyond_Gameplay_Core_CameraImpulseAction_ImpulseDefinitionDataFormatter : MemoryPackFormatter<ImpulseDefinitionData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ImpulseDefinitionData value)
        {

            // Consumes the union header; tag 0 returns value unchanged so the caller's object
            // survives, while any other tag, such as 2, throws with that tag in the message.
            reader.DeserializeUnion(out var tag);
            value = tag switch
            {
                0 => value,
                _ => throw new InvalidOperationException("Invalid Union Tag: " + tag)
            };
        }
    }

    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept this Unity type as a member even though the
    /// type is not itself marked serializable.
    /// </summary>
    [MemoryPackAllowSerialize]
    public UnityEngine.AnimationCurve __customImpulseShape__ { set => ImpulseDefinitionData._Internal_customImpulseShape(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    /// <summary>
    /// Carries the same attribute for the same reason, because this Cinemachine envelope type is
    /// also not marked for MemoryPack.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Cinemachine.CinemachineImpulseManager.EnvelopeDefinition __timeEnvelope__ { set => ImpulseDefinitionData._Internal_timeEnvelope(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public float __propagationSpeed__ { set => ImpulseDefinitionData._Internal_propagationSpeed(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public float __dissipationDistance__ { set => ImpulseDefinitionData._Internal_dissipationDistance(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public Cinemachine.CinemachineImpulseManager.ImpulseEvent.DissipationMode __dissipationMode__ { set => ImpulseDefinitionData._Internal_dissipationMode(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public float __dissipationRate__ { set => ImpulseDefinitionData._Internal_dissipationRate(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public int __impulseChannel__ { set => ImpulseDefinitionData._Internal_impulseChannel(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public Cinemachine.CinemachineImpulseDefinition.ImpulseShapes __impulseShape__ { set => ImpulseDefinitionData._Internal_impulseShape(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public Cinemachine.CinemachineImpulseDefinition.ImpulseTypes __impulseType__ { set => ImpulseDefinitionData._Internal_impulseType(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public float __impactRadius__ { set => ImpulseDefinitionData._Internal_impactRadius(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public float __impulseDuration__ { set => ImpulseDefinitionData._Internal_impulseDuration(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public float __amplitudeGain__ { set => ImpulseDefinitionData._Internal_amplitudeGain(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public float __frequencyGain__ { set => ImpulseDefinitionData._Internal_frequencyGain(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public Cinemachine.CinemachineImpulseDefinition.RepeatMode __repeatMode__ { set => ImpulseDefinitionData._Internal_repeatMode(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public bool __randomize__ { set => ImpulseDefinitionData._Internal_randomize(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public bool __cameraShake2D__ { set => ImpulseDefinitionData._Internal_cameraShake2D(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    public Cinemachine.CinemachineImpulseManager.ImpulseEvent.DirectionMode __directionMode__ { set => ImpulseDefinitionData._Internal_directionMode(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }

    /// <summary>
    /// No property here has a getter, so the wrapper cannot read fields back; read the result
    /// through GetValue instead.
    /// </summary>
    public string __rawSignalPath__ { set => ImpulseDefinitionData._Internal_rawSignalPath(ref ___instance.__field_ImpulseDefinitionData.ImpulseDefinitionData_numInstancesField, value); }
}
