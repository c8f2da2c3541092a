/*
 * Registers and runs MemoryPack formatters for GetterListVector3 nodes through a wrapper whose
 * node is also handed to the base wrapper level. The static constructor calls RegisterFormatter,
 * which adds the wrapper formatter when none is registered and then calls Init, which adds the
 * node formatter once. Both formatters end in the static Deserialize. It keeps an existing wrapper
 * and node or makes new ones, and reads the single member straight into the node.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a GetterListVector3 node (union tag 0 of Getter&lt;List&lt;Vector3&gt;&gt;): after its object header, the one
/// member the wrapper levels declare (the Getter level's ___value__), which goes onto the node's _value; a null
/// header gives null. The member is read here and set on this level's node.
/// </summary>
public class Beyond_Gameplay_Actions_GetterListVector3ForMemoryPack : global::Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private GetterListVector3 __realInstance;

    /// <summary>
    /// Writing the node also calls base.InitInstance so the base level works on the same node;
    /// InitInstance sets it only through this setter.
    /// </summary>
    protected new GetterListVector3 __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    /// <summary>
    /// Set before RegisterFormat runs, so repeated Init calls, including the one from each
    /// RegisterFormatter call, register the node formatter only once.
    /// </summary>
    private static bool s_init;

    static Beyond_Gameplay_Actions_GetterListVector3ForMemoryPack()
    {
        RegisterFormatter();
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterListVector3Formatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(GetterListVector3 instance)
    {
        __instance = instance;
    }

    public new GetterListVector3 GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetterListVector3ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterListVector3ForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterListVector3ForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetterListVector3ForMemoryPack();
        value.InitInstance(value.__realInstance ?? new GetterListVector3());
        // With a count of 0 the node keeps the _value it was built with; any count above 0 reads
        // the member.
        if (count > 0)
        {
            // An existing Param is handed to ReadValue so it can be filled in place, and a new one
            // is made only when _value is null. The result is stored back because ReadValue takes
            // it by ref and may replace it.
            var member = value.__realInstance._value ?? new Param<List<Vector3>>();
            reader.ReadValue(ref member);
            value.__realInstance._value = member;
        }
    }

    public class Beyond_Gameplay_Actions_GetterListVector3Formatter : MemoryPackFormatter<GetterListVector3>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetterListVector3 value)
        {
            // Starting from null means each call builds a new wrapper and node rather than filling
            // the node passed in value.
            Beyond_Gameplay_Actions_GetterListVector3ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetterListVector3ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetterListVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetterListVector3ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterListVector3ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetterListVector3ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
