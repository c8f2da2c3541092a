using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPack : Beyond_Gameplay_Actions_ListGetRandomItem_UnityEngine_Vector3_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListGetRandomItemVector3 __realInstance;

    private static bool s_init;

    protected new Beyond.Gameplay.Actions.ListGetRandomItemVector3 __instance
    {
        get { return __realInstance; }
        set
        {
            __realInstance = value;
            base.__instance = value;
        }
    }

    public Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListGetRandomItemVector3 instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListGetRandomItemVector3 GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        if (MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.ListGetRandomItemVector3>())
        {
            return;
        }

        RegisterFormatter();
    }

    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }

        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        var formatter = new Beyond_Gameplay_Actions_ListGetRandomItemVector3Formatter();
        MemoryPackFormatterProvider.Register(formatter);
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        if (count == 0)
        {
            return;
        }

        value.___list__ = reader.ReadValue<Param<List<Vector3>>>();
    }

#pragma warning disable 1591
    /// <summary>
    /// from: Beyond.Gameplay.Actions.ListGetRandomItemVector3
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetRandomItemVector3Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetRandomItemVector3>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetRandomItemVector3 value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ListGetRandomItemVector3());
            Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPack value)
        {
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPack();
                value.InitInstance(new global::Beyond.Gameplay.Actions.ListGetRandomItemVector3());
            }
            Beyond_Gameplay_Actions_ListGetRandomItemVector3ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
#pragma warning restore 1591
}
