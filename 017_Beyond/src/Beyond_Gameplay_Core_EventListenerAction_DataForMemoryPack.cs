/*
 * Lets MemoryPack read EventListenerAction.Data through a version-tolerant wrapper whose
 * setter-only properties write straight into a wrapped instance. A static initializer registers a
 * formatter for the data type. That formatter seeds a wrapper with the caller's object, or a fresh
 * one, runs the wrapper's generated Deserialize, and hands the filled object back.
 */
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS8604

[global::MemoryPack.MemoryPackable(GenerateType.VersionTolerant, SerializeLayout.Explicit)]
public partial class Beyond_Gameplay_Core_EventListenerAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper
{
    private Beyond.Gameplay.Core.EventListenerAction.Data __realInstance;

    [MemoryPack.MemoryPackIgnore]
    [MemoryPack.MemoryPackOrder(1)]
    protected Beyond.Gameplay.Core.EventListenerAction.Data __instance { get => __realInstance; set => InitInstance(value); }
    [MemoryPack.MemoryPackOrder(2)]
    public List<Beyond.Gameplay.Core.AbilityActionMap> __abilityActionMap__ { set => __realInstance.abilityActionMap = value; }

    /// <summary>
    /// Runs Init when the type's statics are initialized, so the formatter is registered before
    /// use.
    /// </summary>
    static bool s_init = Init();

    public void InitInstance(Beyond.Gameplay.Core.EventListenerAction.Data instance)
    {
        __realInstance = instance;
    }

    public Beyond.Gameplay.Core.EventListenerAction.Data GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        // Reading s_init forces the static initializer, which registers the formatter; callers use
        // this for that side effect.
        var flag = s_init;
        if(!flag)
        {
            var tmp = new Beyond.Gameplay.Core.EventListenerAction.Data();
        }
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EventListenerAction_DataFormatter());
    }

    public static bool Init()
    {
        RegisterFormat();
        s_init = true;
        return true;
    }

    #region Formatter

    public class Beyond_Gameplay_Core_EventListenerAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.EventListenerAction.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.EventListenerAction.Data value)
        {
            var wrapper = new Beyond_Gameplay_Core_EventListenerAction_DataForMemoryPack();
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Core.EventListenerAction.Data());
            Beyond_Gameplay_Core_EventListenerAction_DataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    #endregion
}
