/*
 * Lets MemoryPack deserialize a CheckEntityExist through a wrapper derived from the client
 * game-condition wrapper. Loading the type registers the wrapper's formatter, and that formatter
 * routes reads into the static Deserialize. Deserialize builds a formatter for CheckEntityExist
 * and fills the wrapped instance by reference. The setter-only property writes straight into the
 * wrapped object, so an instance must be attached first, by InitInstance or Deserialize.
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

public partial class Beyond_Gameplay_CheckEntityExistForMemoryPack : global::Beyond_Gameplay_GameConditionClientForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_CheckEntityExistForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Init runs as a field initializer. With no static constructor the runtime chooses when it
    /// runs, so EmptyInit is there to force registration explicitly.
    /// </summary>
    static bool s_init = Init();
    CheckEntityExist __realInstance = null!;

    protected CheckEntityExist __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<ulong> __m_logicIdGlobal__
    {
    #pragma warning disable CS0628
    #pragma warning restore CS0628
        set => __instance.___logicIdGlobal__ = value;
    }

    public Beyond_Gameplay_CheckEntityExistForMemoryPack() { }

    public void InitInstance(CheckEntityExist instance)
    {
        __instance = instance;
    }


    public CheckEntityExist GetValue() => __instance;

    public static bool EmptyInit() => Init();

    public static new void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckEntityExistFormatter());

    public static bool Init()
    {
        RegisterFormatter();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckEntityExistForMemoryPackFormatter());

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckEntityExistForMemoryPack value)
    {
        var formatter = new Beyond_Gameplay_CheckEntityExistFormatter();
        value ??= new Beyond_Gameplay_CheckEntityExistForMemoryPack();
        // The wrapped field is passed by ref, so the formatter can fill or replace the object. A
        // newly created wrapper starts with it null.
        formatter.Deserialize(ref reader, ref value.__realInstance);
    }
}
