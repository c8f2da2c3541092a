/*
 * Holds the MemoryPack wrapper for GetterListBuff, derived from the wrapper for list-of-BuffPtr
 * getters, together with two nested formatters: one typed for GetterListBuff and one for the
 * wrapper itself. The static constructor calls RegisterFormatter before the type is first used.
 * Members marked new hide the base wrapper's members of the same name, so calls made through this
 * type resolve here.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Behavior;
using Beyond.Gameplay.Buffs;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Events;
using Cinemachine;
using System.Numerics;
using System.Runtime.CompilerServices;
using UnityEngine;
using MemoryPack.Compression;
using MemoryPack.Formatters;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_GetterListBuffForMemoryPack : Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetterListBuffForMemoryPack>, IMemoryPackFormatterRegister
{
    static bool s_init = false;

    /// <summary>
    /// Assignments do not go to a backing field; the setter passes the value on to InitInstance.
    /// </summary>
    protected new Beyond.Gameplay.Actions.GetterListBuff __instance { get { return default; } set { InitInstance(value); } }

    private Beyond.Gameplay.Actions.GetterListBuff __realInstance;

    /// <summary>
    /// The runtime runs a static constructor once, before the first instance or static member is
    /// used, so RegisterFormatter is called ahead of any deserialization through this type.
    /// </summary>
    static Beyond_Gameplay_Actions_GetterListBuffForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_GetterListBuffForMemoryPack() : base()
    {

    }

    public void InitInstance(Beyond.Gameplay.Actions.GetterListBuff instance) { }

    public new Beyond.Gameplay.Actions.GetterListBuff GetValue() { return default; }

    public new static bool EmptyInit() { return default; }

    public new static void RegisterFormat() { }

    public new static bool Init() { return default; }

    [Preserve]
    public new static void RegisterFormatter() { }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterListBuffForMemoryPack value) { }

    /// <summary>
    /// Public formatter for the wrapped GetterListBuff type, as opposed to the private sealed
    /// formatter below, which handles the wrapper type.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetterListBuffFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetterListBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetterListBuff value) { }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_GetterListBuffForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetterListBuffForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterListBuffForMemoryPack value) { }
    }
}
