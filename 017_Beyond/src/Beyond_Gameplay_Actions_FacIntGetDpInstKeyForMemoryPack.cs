/*
 * Wraps a FacIntGetDpInstKey action in an adapter so MemoryPack can fill it. The adapter's nested
 * formatter attaches a fresh action, reads an object header and sets factoryInstId on it through a
 * write-only property. Both formatters are registered once through Init, which the static
 * constructor calls and s_init guards. The static Deserialize reads into the adapter with
 * ReadPackable and then calls DeSerialize.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.GameplayConfigs;
using Beyond.MemoryPack;
using Beyond.Network;
using Beyond.Network.Data;
using Beyond.Network.Proto;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Null until InitInstance runs, and the member setter depends on it.
    /// </summary>
    private global::Beyond.Gameplay.Actions.FacIntGetDpInstKey __realInstance;
    private static bool s_init;

    protected new global::Beyond.Gameplay.Actions.FacIntGetDpInstKey __instance { get => __realInstance; set => __realInstance = value; }

    [MemoryPackAllowSerialize()]
    public Param<uint> ___factoryInstId__ { set => this.__instance.factoryInstId = value; }

    public Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack()
    {
        ToDeSerializeDummyField();
    }
    static Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack()
    {
        // Runs before the first static member access, so registration is done before
        // RegisterFormat or Deserialize execute.
        _ = Init();
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.FacIntGetDpInstKey instance)
    {
        this.__instance = instance;
        // The base keeps its own typed slot, so it gets the same object to keep both views in
        // step.
        base.InitInstance(instance);
    }
    public new global::Beyond.Gameplay.Actions.FacIntGetDpInstKey GetValue()
    {
        // Hides the base GetValue; callers holding a base reference get the base slot, which
        // InitInstance set to this same object.
        return this.__instance;
    }
    public static bool EmptyInit()
    {
        _ = s_init;
        return true;
    }
    public static void RegisterFormat()
    {
        PreRegisterWrapper<Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack>();
        // On every call after the first registration this returns true, and the method ends here.
        if (Init()) return;
        BeyondRuntimeInitializeOnLoadMethodAttribute.EnsureLoadedMethod();
        Formats.Add(StaticCreateFormatter);
    }
    public static bool Init()
    {
        if (s_init is false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacIntGetDpInstKeyFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPackFormatter());
            s_init = true;
            return false;
        }
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        _ = Init();
    }
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack? value)
    {
        // A missing adapter is created here, so ReadPackable gets an existing object to fill.
        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack();
        }

        reader.ReadPackable(ref value);
        // Runs after reading, so it acts on an adapter whose members were already read.
        value.DeSerialize();
    }

    public class Beyond_Gameplay_Actions_FacIntGetDpInstKeyFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.FacIntGetDpInstKey>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.FacIntGetDpInstKey? value)
        {
        }
    }

    [global::MemoryPack.Internal.Preserve()]
    sealed class Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve()]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack? value)
        {
            if (value == null)
            {
                value = new global::Beyond_Gameplay_Actions_FacIntGetDpInstKeyForMemoryPack();
            }
            // Attached before any member is read, since the setter below writes into this object.
            value.InitInstance(new global::Beyond.Gameplay.Actions.FacIntGetDpInstKey());

            // A null-object header ends reading, with factoryInstId left at its default.
            if (reader.TryReadObjectHeader(out var __count) == false) return;

            // factoryInstId is read only when the header counts at least 1 member. A smaller
            // count leaves it at its default.
            if (__count >= 1)
            {
                value.___factoryInstId__ = reader.ReadValue<Param<uint>>();
            }
        }
    }
}
