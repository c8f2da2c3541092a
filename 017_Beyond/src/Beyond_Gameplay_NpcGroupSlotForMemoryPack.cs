/*
 * Fills an existing NpcGroupSlot in place from a MemoryPack record of up to four members, in the
 * stream order positions, npcId, isLeader, inversePositions. The wrapper stores a target through
 * InitInstance, and its static Deserialize writes each member into that target. The nested public
 * formatter uses the same layout for a bare NpcGroupSlot, and the private formatter sends wrapper
 * reads to the static method. Members beyond the stored count are reset to defaults. A count above
 * four, or a missing target, returns without reading.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using UnityEngine;
public class Beyond_Gameplay_NpcGroupSlotForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_NpcGroupSlotForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.NpcGroupSlot __instance;
    private static bool s_init;
    /// <summary>
    /// All setters write through this and fail without a target. Their order differs from the
    /// stream order read by Deserialize.
    /// </summary>
    protected Beyond.Gameplay.NpcGroupSlot ___instance { get => __instance; set => __instance = value; }
    public System.Collections.Generic.List<UnityEngine.Vector3> __inversePositions__ { set => ___instance.__inversePositions__ = value; }
    public System.Boolean __isLeader__ { set => ___instance.__isLeader__ = value; }
    public System.String __npcId__ { set => ___instance.__npcId__ = value; }
    public System.Collections.Generic.List<UnityEngine.Vector3> __positions__ { set => ___instance.__positions__ = value; }
    public Beyond.Gameplay.NpcGroupSlot GetValue()
    {
        return this.___instance;
    }
    /// <summary>
    /// Only keeps the reference, so a later Deserialize modifies the caller's NpcGroupSlot
    /// directly.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.NpcGroupSlot instance)
    {
        this.___instance = instance;
        return;
    }
    /// <summary>
    /// Returns false, the default of bool, and changes no state.
    /// </summary>
    public static bool EmptyInit()
    {
        bool result;
        result = default(bool);
        return result;
    }
    public static void RegisterFormat()
    {
    }
    static Beyond_Gameplay_NpcGroupSlotForMemoryPack()
    {
    }
    public static bool Init()
    {
        bool result;
        result = default(bool);
        return result;
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_NpcGroupSlotForMemoryPack value)
    {
        // Stored member count; the field at zero-based position n is read only when this count
        // exceeds n.
        var index = reader.GetCurrentMemberCount();
        // A count above four, or no wrapper or target, returns with nothing read and the target
        // unchanged.
        if (index > 4 || value == null || value.GetValue() == null)
        {
            return;
        }
        // positions is first in the stream, so only count 0 skips it, leaving the list null rather
        // than empty.
        if (index == 0)
        {
            value.___instance.__positions__ = default(System.Collections.Generic.List<UnityEngine.Vector3>);
        }
        else
        {
            value.___instance.__positions__ = reader.ReadValue<System.Collections.Generic.List<UnityEngine.Vector3>>();
        }
        if (index <= 1)
        {
            value.___instance.__npcId__ = default(System.String);
        }
        else
        {
            value.___instance.__npcId__ = reader.ReadValue<System.String>();
        }
        // For example, count 2 reads positions and npcId, then sets isLeader to false and
        // inversePositions to null.
        if (index <= 2)
        {
            value.___instance.__isLeader__ = default(System.Boolean);
        }
        else
        {
            value.___instance.__isLeader__ = reader.ReadValue<System.Boolean>();
        }
        // inversePositions is the last member, so it is read only when the count is exactly 4.
        if (index <= 3)
        {
            value.___instance.__inversePositions__ = default(System.Collections.Generic.List<UnityEngine.Vector3>);
        }
        else
        {
            value.___instance.__inversePositions__ = reader.ReadValue<System.Collections.Generic.List<UnityEngine.Vector3>>();
        }
    }

    #region Formatter
    /// <summary>
    /// Same four-member layout and silent skip for a bare NpcGroupSlot; it needs only a non-null
    /// value, which it updates in place.
    /// </summary>
    public class Beyond_Gameplay_NpcGroupSlotFormatter : global::MemoryPackFormatter<Beyond.Gameplay.NpcGroupSlot>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.NpcGroupSlot value)
        {
            var index = reader.GetCurrentMemberCount();
            if (index > 4 || value == null)
            {
                return;
            }
            if (index == 0)
            {
                value.__positions__ = default(System.Collections.Generic.List<UnityEngine.Vector3>);
            }
            else
            {
                value.__positions__ = reader.ReadValue<System.Collections.Generic.List<UnityEngine.Vector3>>();
            }
            if (index <= 1)
            {
                value.__npcId__ = default(System.String);
            }
            else
            {
                value.__npcId__ = reader.ReadValue<System.String>();
            }
            if (index <= 2)
            {
                value.__isLeader__ = default(System.Boolean);
            }
            else
            {
                value.__isLeader__ = reader.ReadValue<System.Boolean>();
            }
            if (index <= 3)
            {
                value.__inversePositions__ = default(System.Collections.Generic.List<UnityEngine.Vector3>);
            }
            else
            {
                value.__inversePositions__ = reader.ReadValue<System.Collections.Generic.List<UnityEngine.Vector3>>();
            }
        }
    }

    /// <summary>
    /// Forwards wrapper deserialization to the static Deserialize, keeping one member order for
    /// both paths.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_NpcGroupSlotForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_NpcGroupSlotForMemoryPack>
    {
        [MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_NpcGroupSlotForMemoryPack value)
        {
            Beyond_Gameplay_NpcGroupSlotForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}
