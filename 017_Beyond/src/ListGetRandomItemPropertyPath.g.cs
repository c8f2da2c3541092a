using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack : Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_PropertyPath_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListGetRandomItemPropertyPath __realInstance;

    private static bool s_init;

    protected new Beyond.Gameplay.Actions.ListGetRandomItemPropertyPath __instance
    {
        get { return __realInstance; }
        set
        {
            __realInstance = value;
            base.__instance = value;
        }
    }

    public Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListGetRandomItemPropertyPath instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListGetRandomItemPropertyPath GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        if (MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.ListGetRandomItemPropertyPath>())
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
        var formatter = new Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathFormatter();
        MemoryPackFormatterProvider.Register(formatter);
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack value)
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

        value.___list__ = reader.ReadValue<Param<List<PropertyPath>>>();
    }

#pragma warning disable 1591
    /// <summary>
    /// from: Beyond.Gameplay.Actions.ListGetRandomItemPropertyPath
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetRandomItemPropertyPath>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetRandomItemPropertyPath value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ListGetRandomItemPropertyPath());
            Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack value)
        {
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack();
                value.InitInstance(new global::Beyond.Gameplay.Actions.ListGetRandomItemPropertyPath());
            }
            Beyond_Gameplay_Actions_ListGetRandomItemPropertyPathForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
#pragma warning restore 1591
}
