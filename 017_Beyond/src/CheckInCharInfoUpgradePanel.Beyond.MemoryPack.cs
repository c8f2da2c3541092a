/*
 * Wraps a CheckInCharInfoUpgradePanel for MemoryPack deserialization. It exposes no Param
 * properties, so the wrapper only holds the instance. Type initialization registers the wrapper
 * formatter, which forwards to the static Deserialize. That method reuses or creates the wrapper
 * and has the CheckInCharInfoUpgradePanel formatter fill its instance by reference.
 */
using global::Beyond.Gameplay;
using global::Beyond.Gameplay.Actions;
using global::MemoryPack;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::UnityEngine;

#pragma warning disable CS0612
#pragma warning disable CS1591

public partial class Beyond_Gameplay_CheckInCharInfoUpgradePanelForMemoryPack : global::Beyond_Gameplay_GameConditionClientForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_CheckInCharInfoUpgradePanelForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init = Init();
    CheckInCharInfoUpgradePanel __realInstance = null!;

    protected CheckInCharInfoUpgradePanel __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_CheckInCharInfoUpgradePanelForMemoryPack() { }

    public void InitInstance(CheckInCharInfoUpgradePanel instance)
    {
        __instance = instance;
    }


    public CheckInCharInfoUpgradePanel GetValue() => __instance;

    /// <summary>
    /// Calls Init directly, so registration happens even if the static field initializer has not
    /// run yet.
    /// </summary>
    public static bool EmptyInit() => Init();

    /// <summary>
    /// Registers the formatter for CheckInCharInfoUpgradePanel itself. Init, by contrast, registers
    /// only the wrapper's formatter, so the two registrations are independent.
    /// </summary>
    public static new void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInCharInfoUpgradePanelFormatter());

    public static bool Init()
    {
        RegisterFormatter();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInCharInfoUpgradePanelForMemoryPackFormatter());

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckInCharInfoUpgradePanelForMemoryPack value)
    {
        var formatter = new Beyond_Gameplay_CheckInCharInfoUpgradePanelFormatter();
        value ??= new Beyond_Gameplay_CheckInCharInfoUpgradePanelForMemoryPack();
        formatter.Deserialize(ref reader, ref value.__realInstance);
    }
}
