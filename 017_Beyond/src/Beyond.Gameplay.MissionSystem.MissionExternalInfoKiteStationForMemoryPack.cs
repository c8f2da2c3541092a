/*
 * Restores a MissionExternalInfoKiteStation from MemoryPack data by wrapping it in an object whose
 * write-only properties copy the two snapshot lists into the station. Deserialize lets the base
 * mission-info wrapper read its fields first, then reads an object header followed by the
 * identify-key list and the quest-id list. One nested formatter serves the plain station type: it
 * builds a temporary wrapper around the incoming station or a new one and hands back the filled
 * station. The other formatter serves the wrapper type and forwards to the same static
 * Deserialize. Init, RegisterFormat and EmptyInit share registration state through s_init.
 */
using UnityEngine;
using Beyond.MemoryPack;
using static Beyond.Gameplay.MissionSystem;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPack : Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPack, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPack>
{
    /// <summary>
    /// Stores the list reference read from the stream on the station; InitInstance must have run
    /// first or the assignment has no target.
    /// </summary>
    public System.Collections.Generic.List<string> __snapshotIdentifyKeys__ { set => __instance.snapshotIdentifyKeys = value; }
    public System.Collections.Generic.List<string> __snapshotQuestIds__ { set => __instance.snapshotQuestIds = value; }


    
    private MissionExternalInfoKiteStation __realInstance;
    
    private static bool s_init;

    protected MissionExternalInfoKiteStation __instance { get => __realInstance; set => __realInstance = value; }

    static Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(MissionExternalInfoKiteStation instance) => __instance = instance;
    public MissionExternalInfoKiteStation GetValue() => __instance;

    public static bool EmptyInit()
    {
        return s_init = true;
    }
    
    public static void RegisterFormat()
    {
        // Once s_init has been set by this method, Init or EmptyInit, a repeated call registers
        // nothing.
        if (s_init)
            return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPackFormatter());
    }

    public static bool Init()
    {
        if (s_init)
            return false;

        s_init = true;
        RegisterFormatter();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        try
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPackFormatter());
        }
        catch
        {
            Debug.LogError($"{nameof(Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPack)} 自身注册 MemoryPackFormatter失败！！");
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPack value)
    {
        // A null value gets a fresh wrapper around a new station instance, so its fields can be stored.
        if (value == null)
        {
            value = new Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPack();
            value.InitInstance(new MissionExternalInfoKiteStation());
        }

        Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPack baseValue = value;
        Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPack.Deserialize(ref reader, ref baseValue);

        // Without an object header the method stops after the base fields, so both lists keep
        // whatever the station already held.
        if (!reader.TryReadObjectHeader(out _))
            return;

        value.__snapshotIdentifyKeys__ = reader.ReadValue<global::System.Collections.Generic.List<string>>();
        value.__snapshotQuestIds__ = reader.ReadValue<global::System.Collections.Generic.List<string>>();
    }

    public partial class Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationFormatter : MemoryPackFormatter<MissionExternalInfoKiteStation>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref MissionExternalInfoKiteStation value)
        {
            var wrapper = new Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPack();
            // Reuses the caller's station when one is given, so fields absent from the stream keep
            // their existing values; otherwise it starts from a new station.
            wrapper.__realInstance = value ?? new MissionExternalInfoKiteStation();
            Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
    }
    
    [Preserve]
    private sealed partial class Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPack value)
        {
            // Forwards unchanged, so a null wrapper is replaced by one around a new station.
            Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
