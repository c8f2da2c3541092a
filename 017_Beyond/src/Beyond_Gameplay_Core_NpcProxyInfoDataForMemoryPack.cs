/*
 * Fills an existing NpcProxyInfoData in place from a MemoryPack record holding up to four members,
 * read in the order npcId, mapId, npcNameId, npcProxyType. The wrapper keeps a target set by
 * InitInstance, and its static Deserialize writes into it. The nested public formatter does the
 * same for a bare NpcProxyInfoData, and the private formatter sends wrapper reads to the static
 * method. Members beyond the stored count are reset to defaults, so a shorter record still yields
 * a fully assigned object. The count check runs before the null check, so an oversized record
 * fails even when there is no target.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using UnityEngine;
public class Beyond_Gameplay_Core_NpcProxyInfoDataForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_NpcProxyInfoDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Core.NpcProxyInfoData __instance;
    private static bool s_init;
    /// <summary>
    /// All four setters write through this and fail if no target has been set. Their declaration
    /// order, with mapId first, is not the stream order; Deserialize reads npcId first.
    /// </summary>
    protected Beyond.Gameplay.Core.NpcProxyInfoData ___instance { get => __instance; set => __instance = value; }
    public System.String __mapId__ { set => ___instance.__mapId__ = value; }
    public System.String __npcId__ { set => ___instance.__npcId__ = value; }
    public System.String __npcNameId__ { set => ___instance.__npcNameId__ = value; }
    public Beyond.GEnums.NpcProxyType __npcProxyType__ { set => ___instance.__npcProxyType__ = value; }
    /// <summary>
    /// Only stores the reference, so a later Deserialize changes the caller's own object.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.NpcProxyInfoData instance)
    {
        this.___instance = instance;
    }
    public Beyond.Gameplay.Core.NpcProxyInfoData GetValue()
    {
        return this.___instance;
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
    static Beyond_Gameplay_Core_NpcProxyInfoDataForMemoryPack()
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcProxyInfoDataForMemoryPack value)
    {
        // Each field at zero-based position n in the stream is read only when this count is above
        // n.
        var index = reader.GetCurrentMemberCount();
        // More than four stored fields cannot be read past (their sizes are unknown), so the read
        // fails instead of leaving the reader inside the record.
        if (index > 4) MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(Beyond.Gameplay.Core.NpcProxyInfoData), 4, index);
        // This check comes after the count check, so a missing wrapper or target returns quietly
        // only for a valid count. Nothing is consumed from the reader in that case.
        if (value == null || value.GetValue() == null)
        {
            return;
        }
        // Count 0 resets all four fields without reading. For example, count 2 reads npcId and
        // mapId, then sets npcNameId to null and npcProxyType to its enum default.
        if (index == 0)
        {
            value.___instance.__npcId__ = default(System.String);
        }
        else
        {
            value.___instance.__npcId__ = reader.ReadValue<System.String>();
        }
        if (index <= 1)
        {
            value.___instance.__mapId__ = default(System.String);
        }
        else
        {
            value.___instance.__mapId__ = reader.ReadValue<System.String>();
        }
        if (index <= 2)
        {
            value.___instance.__npcNameId__ = default(System.String);
        }
        else
        {
            value.___instance.__npcNameId__ = reader.ReadValue<System.String>();
        }
        // npcProxyType is the fourth member, so it is read only when the count is exactly 4.
        if (index <= 3)
        {
            value.___instance.__npcProxyType__ = default(Beyond.GEnums.NpcProxyType);
        }
        else
        {
            value.___instance.__npcProxyType__ = reader.ReadValue<Beyond.GEnums.NpcProxyType>();
        }
    }
    #region Formatter
    /// <summary>
    /// Direct formatter with the same four-field layout; a null target returns without reading, and
    /// more than four stored fields throw.
    /// </summary>
    public class Beyond_Gameplay_Core_NpcProxyInfoDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.NpcProxyInfoData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.NpcProxyInfoData value)
        {
            // Same count handling as the wrapper path: throw above four, then read in order, with
            // the passed object updated in place.
            var index = reader.GetCurrentMemberCount();
            if (index > 4) MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(Beyond.Gameplay.Core.NpcProxyInfoData), 4, index);
            if (value == null)
            {
                return;
            }
            if (index == 0)
            {
                value.__npcId__ = default(System.String);
            }
            else
            {
                value.__npcId__ = reader.ReadValue<System.String>();
            }
            if (index <= 1)
            {
                value.__mapId__ = default(System.String);
            }
            else
            {
                value.__mapId__ = reader.ReadValue<System.String>();
            }
            if (index <= 2)
            {
                value.__npcNameId__ = default(System.String);
            }
            else
            {
                value.__npcNameId__ = reader.ReadValue<System.String>();
            }
            if (index <= 3)
            {
                value.__npcProxyType__ = default(Beyond.GEnums.NpcProxyType);
            }
            else
            {
                value.__npcProxyType__ = reader.ReadValue<Beyond.GEnums.NpcProxyType>();
            }
        }
    }

    /// <summary>
    /// Adds no logic of its own; it forwards wrapper deserialization to the static Deserialize so
    /// both paths share one member order.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Core_NpcProxyInfoDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_NpcProxyInfoDataForMemoryPack>
    {
        [MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcProxyInfoDataForMemoryPack value)
        {
            Beyond_Gameplay_Core_NpcProxyInfoDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}
