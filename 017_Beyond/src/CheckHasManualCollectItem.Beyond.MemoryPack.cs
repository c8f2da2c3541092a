/*
 * Wraps a CheckHasManualCollectItem so MemoryPack can read it through a client game-condition
 * wrapper type. The static initializer registers the wrapper formatter, and that formatter calls
 * the static Deserialize. Deserialize ensures a wrapper exists, then lets the
 * CheckHasManualCollectItem formatter fill the wrapped instance by reference. The bool Param
 * property forwards writes into that instance rather than storing them.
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

public partial class Beyond_Gameplay_CheckHasManualCollectItemForMemoryPack : global::Beyond_Gameplay_GameConditionClientForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_CheckHasManualCollectItemForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init = Init();
    /// <summary>
    /// This field is declared non-nullable via null!, yet it stays null until InitInstance or
    /// Deserialize assigns it. Until then GetValue returns null.
    /// </summary>
    CheckHasManualCollectItem __realInstance = null!;

    protected CheckHasManualCollectItem __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<bool> ___hasManualCollectItem__
    {
    #pragma warning disable CS0628
    #pragma warning restore CS0628
        // There is no getter and nothing is kept in the wrapper, so the value lands in the wrapped
        // object's field. A wrapped object must be attached before this setter runs.
        set => __instance.____hasManualCollectItem__ = value;
    }

    public Beyond_Gameplay_CheckHasManualCollectItemForMemoryPack() { }

    public void InitInstance(CheckHasManualCollectItem instance)
    {
        __instance = instance;
    }


    public CheckHasManualCollectItem GetValue() => __instance;

    public static bool EmptyInit() => Init();

    public static new void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckHasManualCollectItemFormatter());

    public static bool Init()
    {
        RegisterFormatter();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckHasManualCollectItemForMemoryPackFormatter());

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckHasManualCollectItemForMemoryPack value)
    {
        // This step creates the wrapper first, so the ref to its __realInstance field below always
        // has a target, even when the caller passed null.
        value ??= new Beyond_Gameplay_CheckHasManualCollectItemForMemoryPack();
        var formatter = new Beyond_Gameplay_CheckHasManualCollectItemFormatter();
        formatter.Deserialize(ref reader, ref value.__realInstance);
    }
}
