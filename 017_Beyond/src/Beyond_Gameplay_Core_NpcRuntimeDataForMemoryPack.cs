/*
 * Reads NpcRuntimeData values from MemoryPack data and wraps them for
 * IMemoryPackDeSerializeWrapper callers. A wrapper formatter, registered by the static constructor
 * if absent, skips one header byte and then reads an NpcRuntimeData through whichever formatter
 * the provider holds for it, which RegisterFormat or Init supplies. The inner formatter reads up
 * to ten members counted by its header byte, among them a string-keyed dictionary of
 * NpcAiInstanceData and a blackboard held in MemoryPackContent. GetValue returns the held
 * instance, and write-only properties set eight of its fields.
 */
using System.Collections.Generic;
using System.Buffers;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Core_NpcRuntimeDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_NpcRuntimeDataForMemoryPack>, IMemoryPackFormatterRegister
{
    static bool s_init;

    static Beyond_Gameplay_Core_NpcRuntimeDataForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        // Registers the inner formatter even if one exists; s_init keeps only the state from
        // before this registration.
        s_init = MemoryPackFormatterProvider.IsRegistered<NpcRuntimeData>();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcRuntimeDataFormatter());
    }

    public static bool Init()
    {
        // Registers the inner formatter only if none is present; the result is always true.
        bool return_value = true;
        if (!MemoryPackFormatterProvider.IsRegistered<NpcRuntimeData>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcRuntimeDataForMemoryPack.Beyond_Gameplay_Core_NpcRuntimeDataFormatter());
        }
        return return_value;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_NpcRuntimeDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcRuntimeDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcRuntimeDataForMemoryPack value)
    {
        // Consumes the wrapper's one-byte header without using its value.
        reader.ReadUnmanaged<byte>();
        // Reuses a wrapper passed in and only replaces its instance; for null a new wrapper is
        // made.
        bool isInitialized = value != null;
        if (!isInitialized)
        {
            value = new Beyond_Gameplay_Core_NpcRuntimeDataForMemoryPack();
        }
        value.___instance = reader.ReadValue<NpcRuntimeData>();
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_NpcRuntimeDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_NpcRuntimeDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcRuntimeDataForMemoryPack value)
        {
            reader.ReadUnmanaged<byte>();
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_NpcRuntimeDataForMemoryPack();
            }
            {
                value.___instance = reader.ReadValue<NpcRuntimeData>();
            }
        }
    }

    public class Beyond_Gameplay_Core_NpcRuntimeDataFormatter : MemoryPackFormatter<NpcRuntimeData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref NpcRuntimeData value)
        {
            var mark = reader.ReadUnmanaged<byte>();
            // Masking off bit 7 leaves the count of members written; they are read in declaration
            // order and members past that count keep their defaults, e.g. a mark of 4 reads only
            // templateID, npcEntityId, npcNameId and headIcon.
            int markInt = mark & 127;
            int memberCount = 10;
            var templateID = (markInt >= 1) ? reader.ReadValue<string>() : default(string);
            var npcEntityId = (markInt >= 2) ? reader.ReadValue<string>() : default(string);
            var npcNameId = (markInt >= 3) ? reader.ReadValue<string>() : default(string);
            var headIcon = (markInt >= 4) ? reader.ReadValue<string>() : default(string);
            var interactRangeType = (int)((markInt >= 5) ? reader.ReadValue<NpcInteractRangeType>() : default(NpcInteractRangeType));
            // Each flag is one raw byte: 0 reads as false and any other value as true.
            var enableLookAt = (markInt >= 6) ? reader.ReadUnmanaged<byte>() == 0 ? false : true : default(bool);
            var enableMagicaCloth = (markInt >= 7) ? reader.ReadUnmanaged<byte>() == 0 ? false : true : default(bool);
            var enableMorph = (markInt >= 8) ? reader.ReadUnmanaged<byte>() == 0 ? false : true : default(bool);
            // Dictionary entries are read through the formatter registered for NpcAiInstanceData.
            var aiEntityInfo = (markInt >= 9) ? reader.ReadValue<Dictionary<string, NpcAiInstanceData>>() : default(Dictionary<string, NpcAiInstanceData>);
            var blackboard = (markInt >= 10) ? reader.ReadValue<MemoryPackContent<Beyond.Blackboard>>() : default(MemoryPackContent<Beyond.Blackboard>);
            // A content wrapper read with a null Value is replaced by the default one before
            // construction.
            if (blackboard.Value == null) blackboard = default(MemoryPackContent<Beyond.Blackboard>);
            value = new(templateID,npcEntityId,npcNameId,headIcon,(NpcInteractRangeType)interactRangeType,enableLookAt,enableMagicaCloth,enableMorph,aiEntityInfo,blackboard);
            // Advances the reader by the ten known members minus the count read, e.g. a mark of 8
            // advances by 2 and a mark of 10 by 0.
            reader.Advance(memberCount - (byte)markInt);
        }
    }

    public Beyond.Gameplay.Core.NpcRuntimeData GetValue()
    {
        return this.___instance;
    }

    public void InitInstance(Beyond.Gameplay.Core.NpcRuntimeData instance)
    {
        this.___instance = instance;
    }

    /// <summary>
    /// Holds the wrapped data returned by GetValue and written by the setters below.
    /// </summary>
    Beyond.Gameplay.Core.NpcRuntimeData __instance;

    protected Beyond.Gameplay.Core.NpcRuntimeData ___instance
    {
        get
        {
            return this.__instance;
        }
        set
        {
            this.__instance = value;
        }
    }

    /// <summary>
    /// Each setter writes one field of the held instance; aiEntityInfo and blackboard have no
    /// setter in this wrapper.
    /// </summary>
    public string __templateID__
    {
        set
        {
            this.__instance.templateID = value;
        }
    }

    public string __npcEntityId__
    {
        set
        {
            this.__instance.npcEntityId = value;
        }
    }

    public string __npcNameId__
    {
        set
        {
            this.__instance.npcNameId = value;
        }
    }

    public string __headIcon__
    {
        set
        {
            this.__instance.headIcon = value;
        }
    }

    public NpcInteractRangeType __interactRangeType__
    {
        set
        {
            this.__instance.interactRangeType = value;
        }
    }

    public bool __enableLookAt__
    {
        set
        {
            this.__instance.enableLookAt = value;
        }
    }

    public bool __enableMagicaCloth__
    {
        set
        {
            this.__instance.enableMagicaCloth = value;
        }
    }

    public bool __enableMorph__
    {
        set
        {
            this.__instance.enableMorph = value;
        }
    }
}
