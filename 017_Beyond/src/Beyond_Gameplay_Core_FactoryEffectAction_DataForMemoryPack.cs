/*
 * Gives MemoryPack a way to read FactoryEffectAction.Data, whose effect name, mount name and
 * offset arrive through a version-tolerant wrapper. The wrapper's setter-only properties forward
 * each member to the wrapped instance, so InitInstance has to come first. A static field
 * initializer registers a nested formatter. That formatter turns a read of the data type into a
 * wrapper round trip that returns the filled instance.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

#pragma warning disable CS8604

[global::MemoryPack.MemoryPackable(GenerateType.VersionTolerant, SerializeLayout.Explicit)]
public partial class Beyond_Gameplay_Core_FactoryEffectAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper
{
    private Beyond.Gameplay.Core.FactoryEffectAction.Data __realInstance;

    [MemoryPack.MemoryPackIgnore]
    [MemoryPack.MemoryPackOrder(1)]
    protected Beyond.Gameplay.Core.FactoryEffectAction.Data __instance { get => __realInstance; set => InitInstance(value); }
    [MemoryPack.MemoryPackOrder(2)]
    public string __effectName__ { set => __realInstance.effectName = value; }
    [MemoryPack.MemoryPackOrder(3)]
    public string __mountName__ { set => __realInstance.mountName = value; }
    /// <summary>
    /// MemoryPackAllowSerialize permits the Unity Vector3 member even though that type is not
    /// marked MemoryPackable.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerializeAttribute]
    [MemoryPack.MemoryPackOrder(4)]
    public UnityEngine.Vector3 __offset__ { set => __realInstance.offset = value; }

    static bool s_init = Init();

    public void InitInstance(Beyond.Gameplay.Core.FactoryEffectAction.Data instance)
    {
        __realInstance = instance;
    }

    public Beyond.Gameplay.Core.FactoryEffectAction.Data GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        var flag = s_init;
        if(!flag)
        {
            var tmp = new Beyond.Gameplay.Core.FactoryEffectAction.Data();
        }
        return true;
    }

    public static void RegisterFormat()
    {
        // After this call the provider returns this formatter whenever a FactoryEffectAction.Data
        // formatter is requested.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_FactoryEffectAction_DataFormatter());
    }

    public static bool Init()
    {
        // Registration happens before the flag is set, so EmptyInit reading s_init finds the
        // formatter already in place.
        RegisterFormat();
        s_init = true;
        return true;
    }

    #region Formatter

    public class Beyond_Gameplay_Core_FactoryEffectAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.FactoryEffectAction.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.FactoryEffectAction.Data value)
        {
            var wrapper = new Beyond_Gameplay_Core_FactoryEffectAction_DataForMemoryPack();
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Core.FactoryEffectAction.Data());
            Beyond_Gameplay_Core_FactoryEffectAction_DataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    #endregion
}
