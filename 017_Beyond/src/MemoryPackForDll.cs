/*
 * Lets four gameplay types be filled from a MemoryPack stream through wrapper classes that all
 * follow one pattern. Each wrapper holds one gameplay value: its static Deserialize first reads
 * the whole value, then reads each field in a fixed order and writes it onto that value through a
 * write-only property, and GetValue hands the result back. The static constructor registers the
 * wrapper's private formatter with MemoryPackFormatterProvider. Init does the same registration
 * once, behind a flag, and RegisterFormat also records a numeric id for the wrapper in both
 * MemoryUnionHelper maps. Each public nested formatter reads the same fields straight into the
 * gameplay value, without the leading whole-value read.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using UnityEngine;
using MemoryPack;
using MemoryPack.Compression;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using Object = System.Object;

/// <summary>
/// Adapter for a CommonItemBundle; after Deserialize runs, the value it built is returned by
/// GetValue.
/// </summary>
public class Beyond_Gameplay_CommonItemBundleForMemoryPack : IMemoryPackDeSerializeWrapper , IMemoryPackable<Beyond_Gameplay_CommonItemBundleForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Every __name__ setter writes into this field, so Deserialize or InitInstance must set it
    /// before those setters are used.
    /// </summary>
    private Beyond.Gameplay.CommonItemBundle __instance;
    protected Beyond.Gameplay.CommonItemBundle ___instance { get => __instance; set => __instance = value; }
    /// <summary>
    /// There is no getter, so values only flow in; read them back through GetValue().count.
    /// </summary>
    public int __count__ { set => __instance.count = value; }
    public string __id__ { set => __instance.id = value; }
    /// <summary>
    /// Only Init sets this flag; the static constructor calls RegisterFormatter, which does not, so
    /// the first Init after type load registers a second formatter instance.
    /// </summary>
    static bool s_init;
    static Beyond_Gameplay_CommonItemBundleForMemoryPack()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// Lets a caller supply an existing bundle, so later setter calls change that object in place
    /// of whatever was held before.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.CommonItemBundle instance)
    {
        this.__instance =  instance;
    }

    public Beyond.Gameplay.CommonItemBundle GetValue()
    {
        return __instance;
    }


    /// <summary>
    /// Runs only the one-time formatter registration, without the id map entries that
    /// RegisterFormat adds; it returns true only on the first call.
    /// </summary>
    public static bool EmptyInit()
    {
        return Init();
    }
    public static void RegisterFormat()
    {
        // Init returns true only the first time, so the maps are written once and later
        // RegisterFormat calls do nothing.
        if (Init())
        {
            // The same id goes into both maps, so looking up this type gives 612 and looking up
            // 612 gives this type; the other wrappers use 613, 614 and 615.
            MemoryUnionHelper.InstanceTypeMap[typeof(Beyond_Gameplay_CommonItemBundleForMemoryPack)] = 612;
            MemoryUnionHelper.IdTypeMap[612] = typeof(Beyond_Gameplay_CommonItemBundleForMemoryPack);
        }
    }
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_CommonItemBundleForMemoryPack>(new Beyond_Gameplay_CommonItemBundleForMemoryPackFormatter());
            return true;
        }
        return false;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_CommonItemBundleForMemoryPack>(new Beyond_Gameplay_CommonItemBundleForMemoryPackFormatter());
    }
    /// <summary>
    /// The reader is sequential, so the read order (wrapped bundle, count, then id) is the expected
    /// input layout, and reordering the reads misaligns every later field. value must already refer
    /// to a wrapper, because this method writes into it and never creates one.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CommonItemBundleForMemoryPack value)
    {
        Beyond.Gameplay.CommonItemBundle _v;
        // The bundle is read and stored first, so the setters below have a target; the count and
        // id read next overwrite those same fields on it.
        reader.ReadUnmanagedWithFormatter(out _v); 
        value.__instance = _v;
        reader.ReadUnmanagedWithFormatter(out int __count__); 
        value.__count__ = __count__;
        reader.ReadStringWithFormatter(out var __id__); 
        value.__id__ = __id__;
    }

    /// <summary>
    /// Reads only count then id into the target, with no leading bundle, so its input layout
    /// differs from the wrapper's.
    /// </summary>
    public class Beyond_Gameplay_CommonItemBundleFormatter : global::MemoryPackFormatter<Beyond.Gameplay.CommonItemBundle>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.CommonItemBundle value)
        {
            reader.ReadUnmanagedWithFormatter(out int __count__); 
            value.count = __count__;
            reader.ReadStringWithFormatter(out var __id__); 
            value.id = __id__;
        }
    }


    /// <summary>
    /// Holds no state and only forwards to the static Deserialize, so the wrapper's registered
    /// formatter and a direct call read the input the same way.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CommonItemBundleForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_CommonItemBundleForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CommonItemBundleForMemoryPack value)
        {
            Beyond_Gameplay_CommonItemBundleForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}



/// <summary>
/// Same pattern for SocialBuildingConfig, with two int fields: like, then ownerId.
/// </summary>
public class Beyond_Gameplay_SocialBuildingConfigForMemoryPack : IMemoryPackDeSerializeWrapper , IMemoryPackable<Beyond_Gameplay_SocialBuildingConfigForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.SocialBuildingConfig __instance;
    protected Beyond.Gameplay.SocialBuildingConfig ___instance { get => __instance; set => __instance = value; }
    public int __like__ { set => __instance.like = value; }
    public int __ownerId__ { set => __instance.ownerId = value; }
    static bool s_init;
    static Beyond_Gameplay_SocialBuildingConfigForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(Beyond.Gameplay.SocialBuildingConfig instance)
    {
        this.__instance =  instance;
    }

    public Beyond.Gameplay.SocialBuildingConfig GetValue()
    {
        return __instance;
    }


    public static bool EmptyInit()
    {
        return Init();
    }
    /// <summary>
    /// Records id 613 in both maps, and only on the call where Init returns true.
    /// </summary>
    public static void RegisterFormat()
    {
        if (Init())
        {
            MemoryUnionHelper.InstanceTypeMap[typeof(Beyond_Gameplay_SocialBuildingConfigForMemoryPack)] = 613;
            MemoryUnionHelper.IdTypeMap[613] = typeof(Beyond_Gameplay_SocialBuildingConfigForMemoryPack);
        }
    }
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_SocialBuildingConfigForMemoryPack>(new Beyond_Gameplay_SocialBuildingConfigForMemoryPackFormatter());
            return true;
        }
        return false;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_SocialBuildingConfigForMemoryPack>(new Beyond_Gameplay_SocialBuildingConfigForMemoryPackFormatter());
    }
    /// <summary>
    /// Reads a whole SocialBuildingConfig, then like, then ownerId; the two ints are written over
    /// the fields of the value that was just read.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SocialBuildingConfigForMemoryPack value)
    {
        Beyond.Gameplay.SocialBuildingConfig _v;
        reader.ReadUnmanagedWithFormatter(out _v); 
        value.__instance = _v;
        reader.ReadUnmanagedWithFormatter(out int __like__); 
        value.__like__ = __like__;
        reader.ReadUnmanagedWithFormatter(out int __ownerId__); 
        value.__ownerId__ = __ownerId__;
    }

    /// <summary>
    /// Shorter layout: it reads like, then ownerId, directly into the target value.
    /// </summary>
    public class Beyond_Gameplay_SocialBuildingConfigFormatter : global::MemoryPackFormatter<Beyond.Gameplay.SocialBuildingConfig>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SocialBuildingConfig value)
        {
            reader.ReadUnmanagedWithFormatter(out int __like__); 
            value.like = __like__;
            reader.ReadUnmanagedWithFormatter(out int __ownerId__); 
            value.ownerId = __ownerId__;
        }
    }


    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_SocialBuildingConfigForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_SocialBuildingConfigForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SocialBuildingConfigForMemoryPack value)
        {
            Beyond_Gameplay_SocialBuildingConfigForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}



/// <summary>
/// HUBSelectorPort wrapper with three fields of different kinds: a string, an int and a bool.
/// </summary>
public class Beyond_Gameplay_HUBSelectorPortForMemoryPack : IMemoryPackDeSerializeWrapper , IMemoryPackable<Beyond_Gameplay_HUBSelectorPortForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.HUBSelectorPort __instance;
    protected Beyond.Gameplay.HUBSelectorPort ___instance { get => __instance; set => __instance = value; }
    public string __currentSelectedItemId__ { set => __instance.currentSelectedItemId = value; }
    public int __index__ { set => __instance.index = value; }
    /// <summary>
    /// Example: after Deserialize, GetValue().lockSelectedItemId holds the bool read last from the
    /// stream.
    /// </summary>
    public bool __lockSelectedItemId__ { set => __instance.lockSelectedItemId = value; }
    static bool s_init;
    static Beyond_Gameplay_HUBSelectorPortForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(Beyond.Gameplay.HUBSelectorPort instance)
    {
        this.__instance =  instance;
    }

    public Beyond.Gameplay.HUBSelectorPort GetValue()
    {
        return __instance;
    }


    public static bool EmptyInit()
    {
        return Init();
    }
    public static void RegisterFormat()
    {
        if (Init())
        {
            MemoryUnionHelper.InstanceTypeMap[typeof(Beyond_Gameplay_HUBSelectorPortForMemoryPack)] = 614;
            MemoryUnionHelper.IdTypeMap[614] = typeof(Beyond_Gameplay_HUBSelectorPortForMemoryPack);
        }
    }
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_HUBSelectorPortForMemoryPack>(new Beyond_Gameplay_HUBSelectorPortForMemoryPackFormatter());
            return true;
        }
        return false;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_HUBSelectorPortForMemoryPack>(new Beyond_Gameplay_HUBSelectorPortForMemoryPackFormatter());
    }
    /// <summary>
    /// Reads the instance, then currentSelectedItemId through the string reader, then index, then
    /// lockSelectedItemId; the input must follow exactly this sequence for each value to reach the
    /// right field.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_HUBSelectorPortForMemoryPack value)
    {
        Beyond.Gameplay.HUBSelectorPort _v;
        reader.ReadUnmanagedWithFormatter(out _v); 
        value.__instance = _v;
        reader.ReadStringWithFormatter(out var __currentSelectedItemId__); 
        value.__currentSelectedItemId__ = __currentSelectedItemId__;
        reader.ReadUnmanagedWithFormatter(out int __index__); 
        value.__index__ = __index__;
        reader.ReadUnmanagedWithFormatter(out bool __lockSelectedItemId__); 
        value.__lockSelectedItemId__ = __lockSelectedItemId__;
    }

    /// <summary>
    /// Makes the same three reads in the same order, but without the leading instance.
    /// </summary>
    public class Beyond_Gameplay_HUBSelectorPortFormatter : global::MemoryPackFormatter<Beyond.Gameplay.HUBSelectorPort>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.HUBSelectorPort value)
        {
            reader.ReadStringWithFormatter(out var __currentSelectedItemId__); 
            value.currentSelectedItemId = __currentSelectedItemId__;
            reader.ReadUnmanagedWithFormatter(out int __index__); 
            value.index = __index__;
            reader.ReadUnmanagedWithFormatter(out bool __lockSelectedItemId__); 
            value.lockSelectedItemId = __lockSelectedItemId__;
        }
    }


    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_HUBSelectorPortForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_HUBSelectorPortForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_HUBSelectorPortForMemoryPack value)
        {
            Beyond_Gameplay_HUBSelectorPortForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}



/// <summary>
/// Wrapper for OperaSegment, whose fields are an OperaType value and an array of ParamKeyValue.
/// </summary>
public class Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPack : IMemoryPackDeSerializeWrapper , IMemoryPackable<Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.EncounterData.OperaSegment __instance;
    protected Beyond.Gameplay.EncounterData.OperaSegment ___instance { get => __instance; set => __instance = value; }
    public Beyond.Gameplay.EncounterData.OperaType __operaType__ { set => __instance.operaType = value; }
    /// <summary>
    /// Assigning replaces the segment's whole parameters array; elements are not merged.
    /// </summary>
    public Beyond.Gameplay.ParamKeyValue[] __parameters__ { set => __instance.parameters = value; }
    static bool s_init;
    static Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(Beyond.Gameplay.EncounterData.OperaSegment instance)
    {
        this.__instance =  instance;
    }

    public Beyond.Gameplay.EncounterData.OperaSegment GetValue()
    {
        return __instance;
    }


    public static bool EmptyInit()
    {
        return Init();
    }
    /// <summary>
    /// Uses id 615; as in the other wrappers, a repeat call finds s_init already set and leaves the
    /// maps untouched.
    /// </summary>
    public static void RegisterFormat()
    {
        if (Init())
        {
            MemoryUnionHelper.InstanceTypeMap[typeof(Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPack)] = 615;
            MemoryUnionHelper.IdTypeMap[615] = typeof(Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPack);
        }
    }
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPack>(new Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPackFormatter());
            return true;
        }
        return false;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPack>(new Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPackFormatter());
    }
    /// <summary>
    /// Reads the instance, then operaType, then parameters; the OperaType goes through the same
    /// unmanaged reader as the int fields, while the array goes through ReadValueWithFormatter.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPack value)
    {
        Beyond.Gameplay.EncounterData.OperaSegment _v;
        reader.ReadUnmanagedWithFormatter(out _v); 
        value.__instance = _v;
        reader.ReadUnmanagedWithFormatter(out Beyond.Gameplay.EncounterData.OperaType __operaType__); 
        value.__operaType__ = __operaType__;
        reader.ReadValueWithFormatter(out Beyond.Gameplay.ParamKeyValue[] __parameters__); 
        value.__parameters__ = __parameters__;
    }

    public class Beyond_Gameplay_EncounterData_OperaSegmentFormatter : global::MemoryPackFormatter<Beyond.Gameplay.EncounterData.OperaSegment>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.EncounterData.OperaSegment value)
        {
            reader.ReadUnmanagedWithFormatter(out Beyond.Gameplay.EncounterData.OperaType __operaType__); 
            value.operaType = __operaType__;
            reader.ReadValueWithFormatter(out Beyond.Gameplay.ParamKeyValue[] __parameters__); 
            value.parameters = __parameters__;
        }
    }


    /// <summary>
    /// Forwards to the static Deserialize, so the formatter registered by either Init or
    /// RegisterFormatter follows the same read path.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPack value)
        {
            Beyond_Gameplay_EncounterData_OperaSegmentForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
