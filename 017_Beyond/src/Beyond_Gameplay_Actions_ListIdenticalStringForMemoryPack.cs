/*
 * Reads MemoryPack data for ListIdenticalString through a wrapper type. The static constructor
 * registers a formatter for ListIdenticalString. That formatter handles a null marker itself.
 * Otherwise it puts the caller's object, or a new one, into a temporary wrapper, runs the
 * wrapper's static Deserialize, and hands the same object back. Deserialize reads only the object
 * header, so the wrapped object comes back as it went in. Init guards one-time setup with the
 * static s_init flag.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack : Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack>, IMemoryPackFormatterRegister
{
    public Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack()
    {
        // The throwaway ListIdenticalString is built only when this exact wrapper type is
        // constructed; construction of any subclass returns first.
        if (GetType() != typeof(Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack))
        {
            return;
        }

        new ListIdenticalString();
    }

    protected new ListIdenticalString __instance
    {
        set { }
        get { return null; }
    }

    private ListIdenticalString __realInstance;
    private static bool s_init;

    public void InitInstance(ListIdenticalString instance)
    {
    }

    public ListIdenticalString GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        // Only the first call returns true; later calls return false without calling
        // RegisterFormat again.
        if (s_init)
        {
            return false;
        }

        {
            s_init = true;
            Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack.RegisterFormat();
        }
        return true;
    }

    static Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdenticalStringFormatter());
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack value)
    {
        // A false header result means a null object was written, so value is cleared.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // An existing wrapper is kept, which lets the ListIdenticalString formatter keep the
        // instance it stored in __realInstance.
        value ??= new Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack();
    }

    public class Beyond_Gameplay_Actions_ListIdenticalStringFormatter : MemoryPackFormatter<ListIdenticalString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListIdenticalString value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack();
            // Reusing the caller's value means deserializing into an existing object returns that
            // same reference; otherwise a fresh ListIdenticalString is returned.
            __tmp.__realInstance = value ?? new ListIdenticalString();
            Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
