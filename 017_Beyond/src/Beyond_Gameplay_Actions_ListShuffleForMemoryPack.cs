/*
 * Lets MemoryPack deserialize shuffle actions over string lists by reading wrapper objects and
 * handing back the game objects they wrap. The abstract wrapper holds a ListShuffle<string>, and
 * its union tag 0 resolves to the concrete wrapper. The concrete wrapper's constructor creates a
 * ListShuffleString and stores it through the base property, so both layers share one instance.
 * The list member's setter fills that instance, and each nested formatter reads its wrapper and
 * returns GetValue().
 */
using System;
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
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListShuffleStringForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListShuffle_string_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
    [MemoryPackIgnore]
    private Beyond.Gameplay.Actions.ListShuffle<System.String> __realInstance;
    /// <summary>
    /// Single storage slot for the wrapped action; the concrete wrapper's hiding property reads and
    /// writes this same slot, not a field of its own.
    /// </summary>
    protected Beyond.Gameplay.Actions.ListShuffle<System.String> __instance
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
    /// Has no getter, so it only receives data on deserialization and forwards it into the wrapped
    /// action's list. The instance must already exist, as the concrete constructor ensures, or this
    /// throws NullReferenceException; a null value is stored as null.
    /// </summary>
    [MemoryPackOrder(0)]
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<List<System.String>> ___list__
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
    public class Beyond_Gameplay_Actions_ListShuffle_string_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListShuffle<System.String>>
    {
        /// <summary>
        /// Reading the abstract wrapper lets union tag 0 choose the concrete wrapper; GetValue then
        /// returns its ListShuffleString typed as ListShuffle&lt;string&gt;.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListShuffle<System.String> value)
        {
            var temp=reader.ReadPackable<Beyond_Gameplay_Actions_ListShuffle_string_ForMemoryPack>();
            value=temp.GetValue();
        }

    }
    
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffle_string_Formatter());
    }
    
    public void InitInstance(Beyond.Gameplay.Actions.ListShuffle<System.String> instance)
    {
        this.__instance=instance;
    }
    
    public Beyond.Gameplay.Actions.ListShuffle<System.String> GetValue()
    {
        return this.__instance;
    }

    public static bool Init()
    {
    
        // Registers the concrete type's formatter and one more, then chains to the base action
        // wrapper. It does not register this class's own nested formatter, which only
        // RegisterFormat does.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffleStringForMemoryPack.Beyond_Gameplay_Actions_ListShuffleStringFormatter());

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffle_string_ForMemoryPackFormatter());

        Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Init();

        return true;
    }
}

[MemoryPackable(GenerateType.VersionTolerant, SerializeLayout.Explicit)]
public partial class Beyond_Gameplay_Actions_ListShuffleStringForMemoryPack : Beyond_Gameplay_Actions_ListShuffle_string_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
    [MemoryPackIgnore]
    private Beyond.Gameplay.Actions.ListShuffleString __realInstance;
    protected new Beyond.Gameplay.Actions.ListShuffleString __instance
    {
        get
        {
            // The `as` cast gives null if the shared slot holds a ListShuffle<string> that is not
            // a ListShuffleString, for example after the base InitInstance received one.
            return base.__instance as Beyond.Gameplay.Actions.ListShuffleString;
        }
        set
        {
            base.__instance = value;
        }
    }

    public Beyond_Gameplay_Actions_ListShuffleStringForMemoryPack()
    {
        this.__instance = new Beyond.Gameplay.Actions.ListShuffleString();
    }

    [MemoryPackIgnore]
    static bool s_init;
    public static bool EmptyInit()
    {
        return true;
    }
    public class Beyond_Gameplay_Actions_ListShuffleStringFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListShuffleString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListShuffleString value)
        {
            var temp=reader.ReadPackable<Beyond_Gameplay_Actions_ListShuffleStringForMemoryPack>();
            value=temp.GetValue();
        }

    }
    
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffleStringFormatter());
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListShuffleString instance)
    {
        this.__instance=instance;
    }
    
    /// <summary>
    /// Hides the base GetValue, so callers holding this concrete type get a ListShuffleString
    /// without casting.
    /// </summary>
    public new Beyond.Gameplay.Actions.ListShuffleString GetValue()
    {
        return this.__instance;
    }
    
    public static bool Init()
    {
    
        // Either Init entry point performs the same registrations, because this one only delegates
        // to the base.
        Beyond_Gameplay_Actions_ListShuffle_string_ForMemoryPack.Init();

        return true;
    }
}
