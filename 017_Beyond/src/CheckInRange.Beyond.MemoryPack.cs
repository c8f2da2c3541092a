/*
 * Wraps a CheckInRange so MemoryPack can deserialize it through a client game-condition wrapper.
 * The static initializer registers the wrapper formatter, and reads then flow into the static
 * Deserialize. Deserialize allocates the wrapper when needed and fills the wrapped CheckInRange by
 * reference. Three setter-only Param properties, for a string, a Vector3 and a float, forward
 * writes into that object's fields.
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

public partial class Beyond_Gameplay_CheckInRangeForMemoryPack : global::Beyond_Gameplay_GameConditionClientForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_CheckInRangeForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init = Init();
    CheckInRange __realInstance = null!;

    protected CheckInRange __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    /// <summary>
    /// Each setter-only property below writes one Param into the matching field of the wrapped
    /// CheckInRange. For example, setting ___range__ replaces that object's ____range__, and the
    /// wrapper keeps no copy.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___levelId__
    {
    #pragma warning disable CS0628
    #pragma warning restore CS0628
        set => __instance.____levelId__ = value;
    }
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::UnityEngine.Vector3> ___pos__
    {
    #pragma warning disable CS0628
    #pragma warning restore CS0628
        set => __instance.____pos__ = value;
    }
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<float> ___range__
    {
    #pragma warning disable CS0628
    #pragma warning restore CS0628
        set => __instance.____range__ = value;
    }

    /// <summary>
    /// The constructor leaves the wrapped instance null, so InitInstance or Deserialize must attach
    /// one before any property setter is used.
    /// </summary>
    public Beyond_Gameplay_CheckInRangeForMemoryPack() { }

    public void InitInstance(CheckInRange instance)
    {
        __instance = instance;
    }


    public CheckInRange GetValue() => __instance;

    public static bool EmptyInit() => Init();

    public static new void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInRangeFormatter());

    public static bool Init()
    {
        RegisterFormatter();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInRangeForMemoryPackFormatter());

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckInRangeForMemoryPack value)
    {
        // With an existing wrapper, its current CheckInRange is handed to the formatter by ref.
        // With null, a new wrapper starts from a null instance.
        value ??= new Beyond_Gameplay_CheckInRangeForMemoryPack();
        var formatter = new Beyond_Gameplay_CheckInRangeFormatter();
        formatter.Deserialize(ref reader, ref value.__realInstance);
    }
}
