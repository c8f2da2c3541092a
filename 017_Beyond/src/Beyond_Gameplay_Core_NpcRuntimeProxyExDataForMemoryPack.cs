/*
 * Fills an existing NpcRuntimeProxyExData in place from a MemoryPack record of up to four members,
 * stored in the order dialogExOptionData, missionId, dialogId, addDialogExOption. The wrapper
 * holds a target set through InitInstance, and its static Deserialize writes each member into that
 * target. The nested public formatter applies the same layout to a bare NpcRuntimeProxyExData, and
 * the private formatter routes wrapper reads to the static method. Members past the stored count
 * are reset to defaults. A record claiming more than four members, or a missing target, is skipped
 * silently rather than rejected.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using UnityEngine;
public class Beyond_Gameplay_Core_NpcRuntimeProxyExDataForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_NpcRuntimeProxyExDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Core.NpcRuntimeProxyExData __instance;
    private static bool s_init;
    /// <summary>
    /// All setters write through this and fail without a target. Their alphabetical order differs
    /// from the stream order used by Deserialize.
    /// </summary>
    protected Beyond.Gameplay.Core.NpcRuntimeProxyExData ___instance { get => __instance; set => __instance = value; }
    public System.Boolean __addDialogExOption__ { set => ___instance.__addDialogExOption__ = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.Core.NpcRuntimeExOptionData> __dialogExOptionData__ { set => ___instance.__dialogExOptionData__ = value; }
    public System.String __dialogId__ { set => ___instance.__dialogId__ = value; }
    public System.String __missionId__ { set => ___instance.__missionId__ = value; }
    /// <summary>
    /// Must be called before Deserialize or any setter. It only stores the reference, so later
    /// reads change the caller's object.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.NpcRuntimeProxyExData instance)
    {
        this.___instance = instance;
    }
    public Beyond.Gameplay.Core.NpcRuntimeProxyExData GetValue()
    {
        return this.___instance;
    }
    public static bool EmptyInit()
    {
        bool result;
        result = default(bool);
        return result;
    }
    public static void RegisterFormat()
    {
    }
    static Beyond_Gameplay_Core_NpcRuntimeProxyExDataForMemoryPack()
    {
    }
    /// <summary>
    /// Returns false, the default of bool, and changes no state.
    /// </summary>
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcRuntimeProxyExDataForMemoryPack value)
    {
        // Stored member count; each field is read only when its zero-based position is below this
        // count.
        var index = reader.GetCurrentMemberCount();
        // A count above four, or no wrapper or target, returns with nothing read and the target
        // keeping its prior values.
        if (index > 4 || value == null || value.GetValue() == null)
        {
            return;
        }
        // For this list member, count 0 leaves dialogExOptionData null, the type default, rather
        // than an empty list.
        if (index == 0)
        {
            value.___instance.__dialogExOptionData__ = default(System.Collections.Generic.List<Beyond.Gameplay.Core.NpcRuntimeExOptionData>);
        }
        else
        {
            value.___instance.__dialogExOptionData__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.NpcRuntimeExOptionData>>();
        }
        if (index <= 1)
        {
            value.___instance.__missionId__ = default(System.String);
        }
        else
        {
            value.___instance.__missionId__ = reader.ReadValue<System.String>();
        }
        // With count 2, only dialogExOptionData and missionId are read, and dialogId falls back to
        // null.
        if (index <= 2)
        {
            value.___instance.__dialogId__ = default(System.String);
        }
        else
        {
            value.___instance.__dialogId__ = reader.ReadValue<System.String>();
        }
        // With count 3, the first three members are read and addDialogExOption falls back to
        // false; it is read only when the count is 4.
        if (index <= 3)
        {
            value.___instance.__addDialogExOption__ = default(System.Boolean);
        }
        else
        {
            value.___instance.__addDialogExOption__ = reader.ReadValue<System.Boolean>();
        }
    }
    #region Formatter
    /// <summary>
    /// Same four-member layout and silent skip for a bare NpcRuntimeProxyExData; it needs only a
    /// non-null value, which it updates in place.
    /// </summary>
    public class Beyond_Gameplay_Core_NpcRuntimeProxyExDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.NpcRuntimeProxyExData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.NpcRuntimeProxyExData value)
        {
            var index = reader.GetCurrentMemberCount();
            if (index > 4 || value == null)
            {
                return;
            }
            if (index == 0)
            {
                value.__dialogExOptionData__ = default(System.Collections.Generic.List<Beyond.Gameplay.Core.NpcRuntimeExOptionData>);
            }
            else
            {
                value.__dialogExOptionData__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.NpcRuntimeExOptionData>>();
            }
            if (index <= 1)
            {
                value.__missionId__ = default(System.String);
            }
            else
            {
                value.__missionId__ = reader.ReadValue<System.String>();
            }
            if (index <= 2)
            {
                value.__dialogId__ = default(System.String);
            }
            else
            {
                value.__dialogId__ = reader.ReadValue<System.String>();
            }
            if (index <= 3)
            {
                value.__addDialogExOption__ = default(System.Boolean);
            }
            else
            {
                value.__addDialogExOption__ = reader.ReadValue<System.Boolean>();
            }
        }
    }

    /// <summary>
    /// Forwards wrapper deserialization to the static Deserialize, so both paths share one member
    /// order.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Core_NpcRuntimeProxyExDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_NpcRuntimeProxyExDataForMemoryPack>
    {
        [MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcRuntimeProxyExDataForMemoryPack value)
        {
            Beyond_Gameplay_Core_NpcRuntimeProxyExDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}
