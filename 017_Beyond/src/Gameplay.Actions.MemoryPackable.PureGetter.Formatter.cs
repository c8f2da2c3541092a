/*
 * Wraps a GetLevelScriptPropertyGenericGameplayTag node so that MemoryPack can fill it from a byte
 * stream, and registers two formatters that send every read through one static Deserialize. The
 * static constructor calls RegisterFormatter. It registers a formatter for the wrapper and one for
 * the bare node type, each only if none is registered yet. Both formatters build or reuse a
 * wrapper whose derived and base instance fields hold the same node. The static Deserialize then
 * reads an object header with exactly two members, path then target, and pushes them into that
 * node through the base class's setters, so a node the caller passes in is filled in place.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

#nullable disable

public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack : Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the node typed as the derived class; the base class keeps its own reference to the
    /// node in a separate field.
    /// </summary>
    private GetLevelScriptPropertyGenericGameplayTag __realInstance;

    /// <summary>
    /// Hides the base class's __instance of the same name, so inside this class the name reaches
    /// only this field, and base.__instance is needed to reach the other.
    /// </summary>
    protected GetLevelScriptPropertyGenericGameplayTag __instance
    {
        get => this.__realInstance;
        set => this.__realInstance = value;
    }

    public Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack() { }

    /// <summary>
    /// Runs the first time the type is used, so the formatters are registered before any read goes
    /// through this class.
    /// </summary>
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack()
    {
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack.RegisterFormatter();
    }

    /// <summary>
    /// Sets this class's field and the base field written through by ___path__ and ___target__.
    /// </summary>
    public void InitInstance(GetLevelScriptPropertyGenericGameplayTag instance)
    {
        this.__instance = instance;
        base.__instance = instance;
    }

    public GetLevelScriptPropertyGenericGameplayTag GetValue()
    {
        return this.__instance;
    }

    private static bool s_init;

    /// <summary>
    /// EmptyInit and Init share s_init: whichever runs first returns true, and every later call of
    /// either one returns false.
    /// </summary>
    public static bool EmptyInit()
    {
        if (Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack.s_init)
            return false;
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack.s_init = true;
        return true;
    }

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Differs from EmptyInit only by calling RegisterFormat, whose body is empty.
    /// </summary>
    public static bool Init()
    {
        if (Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack.s_init)
            return false;
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack.s_init = true;
        Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack.RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // The IsRegistered checks keep an existing formatter from being replaced when this runs
        // more than once, for example from the static constructor and from an explicit call.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPackFormatter());
        }
        if (!MemoryPackFormatterProvider.IsRegistered<GetLevelScriptPropertyGenericGameplayTag>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagFormatter());
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack value)
    {
        // A null header hands the caller null and reads nothing more.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // The stream must carry exactly two members; any other count, such as 3, throws before a
        // member is read.
        if (count != 2) MemoryPackSerializationException.ThrowInvalidPropertyCount(2, count);
        // Members are read in wire order, path before target, and swapping these two reads would
        // misread the stream.
        var __path__ = reader.ReadValue<Param<string>>();
        var __target__ = reader.ReadValue<Param<LevelScriptPtr>>();
        // A wrapper passed in is reused with its existing node, so the values just read overwrite
        // that node's fields instead of going into a new node.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack();
            var node = new GetLevelScriptPropertyGenericGameplayTag();
            value.InitInstance(node);
            ((Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack)value).InitInstance(node);
        }
        // These setters write through the base wrapper's __instance, which a new object gets above.
        value.___path__ = __path__;
        value.___target__ = __target__;
    }

    public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagFormatter : MemoryPackFormatter<GetLevelScriptPropertyGenericGameplayTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetLevelScriptPropertyGenericGameplayTag value)
        {
            // The null marker is one byte, so Advance(1) steps past it and the result is null.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // A node the caller supplies is wrapped and filled in place; without one, a fresh node
            // is created.
            var wrapper = Create(value ?? new GetLevelScriptPropertyGenericGameplayTag());
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Returns the node held by the wrapper, which is the same object that was passed to
            // Create.
            value = wrapper.GetValue();
        }

        // The inherited ___path__/___target__ setters write through the base wrapper's instance, so
        // the node goes to both InitInstance overloads.
        internal static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack Create(GetLevelScriptPropertyGenericGameplayTag node)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack();
            wrapper.InitInstance(node);
            ((Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack)wrapper).InitInstance(node);
            return wrapper;
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack value)
        {
            // Creating the wrapper here means the static Deserialize does not take its own
            // allocation branch on this path, but it can still set value to null if the header is
            // null.
            value ??= Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagFormatter.Create(new GetLevelScriptPropertyGenericGameplayTag());
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericGameplayTagForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
