/*
 * Turns serialized data into shuffle actions over lists of FunctionAreaPtr by deserializing
 * wrapper objects and returning the game objects inside them. The abstract wrapper stores a
 * ListShuffle<FunctionAreaPtr>, and union tag 0 maps it to the concrete wrapper. The concrete
 * wrapper's constructor creates a ListShuffleFunctionAreaPtr and places it in the base's slot, so
 * both layers see one object. On reading, the list member's setter writes into that object. The
 * formatters call ReadPackable on a wrapper and return the result of GetValue(). Calling Init on
 * either class performs registration and then chains to the base action wrapper.
 */
using System.Buffers;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.Logic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Flow;
using Beyond.Gameplay;
using UnityEngine;

[MemoryPackable(GenerateType.VersionTolerant, SerializeLayout.Explicit)]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
    [MemoryPackIgnore]
    private Beyond.Gameplay.Actions.ListShuffle<Beyond.Gameplay.Core.FunctionAreaPtr> __realInstance;
    /// <summary>
    /// The only backing store used for the wrapped action. The subclass property with the same name
    /// goes through this property rather than through its own field.
    /// </summary>
    protected Beyond.Gameplay.Actions.ListShuffle<Beyond.Gameplay.Core.FunctionAreaPtr> __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
        }
    }

    /// <summary>
    /// Write-only member at serialized order 0. Each assignment lands in the wrapped action's list,
    /// which needs the instance created first by the concrete constructor; otherwise the assignment
    /// throws NullReferenceException. Null passes through unchanged.
    /// </summary>
    [MemoryPackOrder(0)]
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<List<Beyond.Gameplay.Core.FunctionAreaPtr>> ___list__
    {
        set
        {
            if (value != null)
            {
                this.__instance.list = value;
            }
            else
            {
                this.__instance.list = null;
            }
        }
    }
    [MemoryPackIgnore]
    static bool s_init;
    public static bool EmptyInit()
    {
        return true;
    }
    public class Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListShuffle<Beyond.Gameplay.Core.FunctionAreaPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListShuffle<Beyond.Gameplay.Core.FunctionAreaPtr> value)
        {
            // Requesting the abstract type means the union tag decides which concrete wrapper is
            // built. The returned action is that wrapper's ListShuffleFunctionAreaPtr, seen as the
            // generic base type.
            var temp=reader.ReadPackable<Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>();
            value=temp.GetValue();
        }

    }
    
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter());
    }
    
    public void InitInstance(Beyond.Gameplay.Actions.ListShuffle<Beyond.Gameplay.Core.FunctionAreaPtr> instance)
    {
        this.__instance=instance;
    }
    
    public Beyond.Gameplay.Actions.ListShuffle<Beyond.Gameplay.Core.FunctionAreaPtr> GetValue()
    {
        return this.__instance;
    }

    public static bool Init()
    {
    
        // Registers the concrete formatter and a second one before chaining to the base action's
        // Init. This class's nested formatter is left to RegisterFormat.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack.Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrFormatter());

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter());

        Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Init();

        return true;
    }
}

[MemoryPackable(GenerateType.VersionTolerant, SerializeLayout.Explicit)]
public partial class Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack : Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
    [MemoryPackIgnore]
    private Beyond.Gameplay.Actions.ListShuffleFunctionAreaPtr __realInstance;
    protected new Beyond.Gameplay.Actions.ListShuffleFunctionAreaPtr __instance
    {
        get
        {
            // Returns null when the slot holds a ListShuffle<FunctionAreaPtr> of some other
            // runtime type, because the cast uses `as`.
            return base.__instance as Beyond.Gameplay.Actions.ListShuffleFunctionAreaPtr;
        }
        set
        {
            base.__instance = value;
        }
    }

    public Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack()
    {
        // Creating the action here is what makes the ___list__ setter usable as soon as MemoryPack
        // builds the wrapper.
        this.__instance = new Beyond.Gameplay.Actions.ListShuffleFunctionAreaPtr();
    }

    [MemoryPackIgnore]
    static bool s_init;
    public static bool EmptyInit()
    {
        return true;
    }
    public class Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListShuffleFunctionAreaPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListShuffleFunctionAreaPtr value)
        {
            // Unlike the base formatter, this one names the concrete wrapper, so GetValue resolves
            // to the hiding overload and returns the derived type directly.
            var temp=reader.ReadPackable<Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack>();
            value=temp.GetValue();
        }

    }
    
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrFormatter());
    }

    /// <summary>
    /// Replaces the action made by the constructor with a caller-supplied one, so later setters and
    /// GetValue act on it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListShuffleFunctionAreaPtr instance)
    {
        this.__instance=instance;
    }
    
    public new Beyond.Gameplay.Actions.ListShuffleFunctionAreaPtr GetValue()
    {
        return this.__instance;
    }
    
    public static bool Init()
    {
    
        // Delegating to the base Init keeps both entry points registering the same formatters in
        // the same order.
        Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack.Init();

        return true;
    }
}
