/*
 * Four wrapper classes let MemoryPack deserialize Beyond.Gameplay level and inventory config
 * objects. Each class pairs a wrapper that holds one target instance with two nested formatters.
 * RegisterFormat is the registration entry point: if the wrapper type already has a formatter it
 * returns at once, otherwise it runs Init and registers both the wrapper formatter and the
 * target-type formatter with MemoryPackFormatterProvider. The target formatter reads an object
 * header, then each field straight into the value it is handed, in a fixed order that must match
 * the written bytes. The wrapper's write-only properties forward assignments to the instance given
 * to InitInstance, and GetValue hands that same instance back.
 */
using Beyond;
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Buffers;
using System.Collections.Generic;
using Beyond.MemoryPack;
using UnityEngine;

/// <summary>
/// Wraps one LevelDataBlackBoxFailTaskConfig so that its failInfo, levelScriptId and taskId fields
/// can be set through the __name__ properties and read back through GetValue.
/// </summary>
public class Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigForMemoryPack : IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Checked by the static constructor before it calls Init; a static constructor runs once per
    /// type anyway, and Init only returns true.
    /// </summary>
    static bool s_init;

    static Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigForMemoryPack()
    {
        if(!s_init)
        {
            s_init = true;
            Init();
        }
    }

    /// <summary>
    /// Holds the wrapped target and stays at its default until InitInstance assigns it, so
    /// InitInstance must run before any __name__ setter is used.
    /// </summary>
    Beyond.Gameplay.LevelDataBlackBoxFailTaskConfig __instance;
    protected Beyond.Gameplay.LevelDataBlackBoxFailTaskConfig ___instance { get => __instance; set => __instance = value; }

    public void InitInstance(Beyond.Gameplay.LevelDataBlackBoxFailTaskConfig instance)
    {
        ___instance = instance;
    }

    public Beyond.Gameplay.LevelDataBlackBoxFailTaskConfig GetValue()
    {
        return ___instance;
    }

    /// <summary>
    /// MemoryPackAllowSerialize marks the LangKey member as one MemoryPack may handle; the Vector3
    /// position in the next class carries the same attribute.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.LangKey __failInfo__ { set => ___instance.failInfo = value; }

    /// <summary>
    /// The setters have no getters: each assignment writes straight into the wrapped instance's
    /// field and keeps no copy in the wrapper.
    /// </summary>
    public ulong __levelScriptId__ { set => ___instance.levelScriptId = value; }

    public string __taskId__ { set => ___instance.taskId = value; }

    public static bool EmptyInit() => true;

    /// <summary>
    /// Only the wrapper type is checked, so a second call returns before either Register call, and
    /// each formatter is registered once by this method.
    /// </summary>
    public static void RegisterFormat()
    {
        if(MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigForMemoryPack>()) return;
        Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigForMemoryPack.Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigFormatter());
    }

    public static bool Init()
    {
        return true;
    }

    /// <summary>
    /// Fills a LevelDataBlackBoxFailTaskConfig directly, outside the wrapper, by assigning into the
    /// value passed by reference rather than building a new object.
    /// </summary>
    public class Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigFormatter : MemoryPackFormatter<Beyond.Gameplay.LevelDataBlackBoxFailTaskConfig>
    {
        public override void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond.Gameplay.LevelDataBlackBoxFailTaskConfig value)
        {
            // Stream order read here: object header, then the LangKey, then levelScriptId as an
            // 8-byte ulong, then the taskId string; swapping two reads would hand bytes to the
            // wrong fields.
            reader.ReadUnmanagedObjectHeader();
            value.failInfo = reader.ReadValue<Beyond.LangKey>();
            value.levelScriptId = reader.ReadValue<ulong>();
            value.taskId = reader.ReadValue<string>();
            return;
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigForMemoryPackFormatter());
    }

    [Preserve]
    sealed class Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigForMemoryPack value)
        {
            reader.ReadUnmanagedObjectHeader();
            Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigForMemoryPack.Deserialize(ref reader, ref value);
            return;
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxFailTaskConfigForMemoryPack value)
    {
    }
}

/// <summary>
/// Same wrapper pattern for LevelDataBlackBoxIntroEffectConfig, with setters for the delay, the two
/// effect names and the position.
/// </summary>
public class Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigForMemoryPack : IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init;

    static Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigForMemoryPack()
    {
        if(!s_init)
        {
            s_init = true;
            Init();
        }
    }

    /// <summary>
    /// Target instance shared by InitInstance, GetValue and the four setters; it is not touched by
    /// either formatter.
    /// </summary>
    Beyond.Gameplay.LevelDataBlackBoxIntroEffectConfig __instance;
    protected Beyond.Gameplay.LevelDataBlackBoxIntroEffectConfig ___instance { get => __instance; set => __instance = value; }

    public void InitInstance(Beyond.Gameplay.LevelDataBlackBoxIntroEffectConfig instance)
    {
        ___instance = instance;
    }

    public Beyond.Gameplay.LevelDataBlackBoxIntroEffectConfig GetValue()
    {
        return ___instance;
    }

    public float __delay__ { set => ___instance.delay = value; }

    public string __introEffectName__ { set => ___instance.introEffectName = value; }

    public string __loopEffectName__ { set => ___instance.loopEffectName = value; }

    [MemoryPack.MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __position__ { set => ___instance.position = value; }

    public static bool EmptyInit() => true;

    public static void RegisterFormat()
    {
        // Guard on the wrapper type only, as in the class above; Init runs only when this check
        // fails.
        if(MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigForMemoryPack>()) return;
        Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigForMemoryPack.Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigFormatter());
    }

    public static bool Init()
    {
        return true;
    }

    /// <summary>
    /// Reads into the caller's LevelDataBlackBoxIntroEffectConfig; like every formatter in this
    /// file, its reads follow alphabetical field-name order.
    /// </summary>
    public class Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigFormatter : MemoryPackFormatter<Beyond.Gameplay.LevelDataBlackBoxIntroEffectConfig>
    {
        public override void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond.Gameplay.LevelDataBlackBoxIntroEffectConfig value)
        {
            // Example layout after the header: delay takes 4 bytes as a float, then come the two
            // strings, then position takes 12 bytes as three floats; a new field must be read at
            // the position where the writer put it.
            reader.ReadUnmanagedObjectHeader();
            value.delay = reader.ReadValue<float>();
            value.introEffectName = reader.ReadValue<string>();
            value.loopEffectName = reader.ReadValue<string>();
            value.position = reader.ReadValue<UnityEngine.Vector3>();
            return;
        }
    }

    /// <summary>
    /// Registers the wrapper formatter without the target-type formatter that RegisterFormat also
    /// adds.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigForMemoryPackFormatter());
    }

    [Preserve]
    sealed class Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigForMemoryPack value)
        {
            reader.ReadUnmanagedObjectHeader();
            Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigForMemoryPack.Deserialize(ref reader, ref value);
            return;
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxIntroEffectConfigForMemoryPack value)
    {
    }
}

/// <summary>
/// Wraps one InventoryContentInfo, exposing setters for the bag and depot lists, the bag slot count
/// and the depot lock flag.
/// </summary>
public class Beyond_Gameplay_InventoryContentInfoForMemoryPack : IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_InventoryContentInfoForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init;

    static Beyond_Gameplay_InventoryContentInfoForMemoryPack()
    {
        if(!s_init)
        {
            s_init = true;
            Init();
        }
    }

    Beyond.Gameplay.InventoryContentInfo __instance;
    protected Beyond.Gameplay.InventoryContentInfo ___instance { get => __instance; set => __instance = value; }

    public void InitInstance(Beyond.Gameplay.InventoryContentInfo instance)
    {
        ___instance = instance;
    }

    public Beyond.Gameplay.InventoryContentInfo GetValue()
    {
        return ___instance;
    }

    /// <summary>
    /// Assigns the List reference it receives, replacing whatever bagContent held on the wrapped
    /// instance.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.InventoryItemBundle> __bagContent__ { set => ___instance.bagContent = value; }

    public int __bagSlotCount__ { set => ___instance.bagSlotCount = value; }

    public System.Collections.Generic.List<Beyond.Gameplay.InventoryItemBundleWithInfinite> __depotContent__ { set => ___instance.depotContent = value; }

    public bool __depotManualInOutLocked__ { set => ___instance.depotManualInOutLocked = value; }

    public static bool EmptyInit() => true;

    public static void RegisterFormat()
    {
        // Returns early once the wrapper type is known to the provider, so both formatters below
        // are added by this method at most once.
        if(MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InventoryContentInfoForMemoryPack>()) return;
        Beyond_Gameplay_InventoryContentInfoForMemoryPack.Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InventoryContentInfoForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InventoryContentInfoFormatter());
    }

    public static bool Init()
    {
        return true;
    }

    /// <summary>
    /// Formatter for InventoryContentInfo itself; the list reads depend on other formatters being
    /// present in the provider.
    /// </summary>
    public class Beyond_Gameplay_InventoryContentInfoFormatter : MemoryPackFormatter<Beyond.Gameplay.InventoryContentInfo>
    {
        public override void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InventoryContentInfo value)
        {
            reader.ReadUnmanagedObjectHeader();
            // ReadValue on a List looks up the provider's formatter for List of
            // InventoryItemBundle, which in turn needs a formatter for InventoryItemBundle; this
            // class registers neither.
            value.bagContent = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.InventoryItemBundle>>();
            // bagSlotCount sits between the two lists as a 4-byte int, so depotContent starts only
            // after it has been read.
            value.bagSlotCount = reader.ReadValue<int>();
            value.depotContent = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.InventoryItemBundleWithInfinite>>();
            // The depot lock flag is the last member, read as a one-byte bool.
            value.depotManualInOutLocked = reader.ReadValue<bool>();
            return;
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Adds only the wrapper formatter, with no IsRegistered check, so repeated calls register
        // it again.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InventoryContentInfoForMemoryPackFormatter());
    }

    /// <summary>
    /// Formatter for the wrapper type: it reads the header and then defers to the static
    /// Deserialize of the same class.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_InventoryContentInfoForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InventoryContentInfoForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InventoryContentInfoForMemoryPack value)
        {
            reader.ReadUnmanagedObjectHeader();
            Beyond_Gameplay_InventoryContentInfoForMemoryPack.Deserialize(ref reader, ref value);
            return;
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InventoryContentInfoForMemoryPack value)
    {
    }
}

/// <summary>
/// Wraps one LevelDataBlackBoxManualCraft, whose only field set here is the list of limited manual
/// craft ids.
/// </summary>
public class Beyond_Gameplay_LevelDataBlackBoxManualCraftForMemoryPack : IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelDataBlackBoxManualCraftForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init;

    static Beyond_Gameplay_LevelDataBlackBoxManualCraftForMemoryPack()
    {
        if(!s_init)
        {
            s_init = true;
            Init();
        }
    }

    Beyond.Gameplay.LevelDataBlackBoxManualCraft __instance;
    protected Beyond.Gameplay.LevelDataBlackBoxManualCraft ___instance { get => __instance; set => __instance = value; }

    public void InitInstance(Beyond.Gameplay.LevelDataBlackBoxManualCraft instance)
    {
        ___instance = instance;
    }

    public Beyond.Gameplay.LevelDataBlackBoxManualCraft GetValue()
    {
        return ___instance;
    }

    /// <summary>
    /// Replaces limitedManualCraftIds on the wrapped instance with the given list; InitInstance
    /// must already have supplied that instance.
    /// </summary>
    public System.Collections.Generic.List<string> __limitedManualCraftIds__ { set => ___instance.limitedManualCraftIds = value; }

    public static bool EmptyInit() => true;

    public static void RegisterFormat()
    {
        // Same one-time guard keyed on the wrapper type as in the classes above.
        if(MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_LevelDataBlackBoxManualCraftForMemoryPack>()) return;
        Beyond_Gameplay_LevelDataBlackBoxManualCraftForMemoryPack.Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxManualCraftForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxManualCraftFormatter());
    }

    public static bool Init()
    {
        return true;
    }

    /// <summary>
    /// Formatter for LevelDataBlackBoxManualCraft itself, filling the value it is passed.
    /// </summary>
    public class Beyond_Gameplay_LevelDataBlackBoxManualCraftFormatter : MemoryPackFormatter<Beyond.Gameplay.LevelDataBlackBoxManualCraft>
    {
        public override void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond.Gameplay.LevelDataBlackBoxManualCraft value)
        {
            reader.ReadUnmanagedObjectHeader();
            // After the header, the single member is a List of strings read through the provider's
            // List formatter; with only one field, there is no read order to keep beyond header
            // then list.
            value.limitedManualCraftIds = reader.ReadValue<System.Collections.Generic.List<string>>();
            return;
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Registers the wrapper formatter alone, leaving LevelDataBlackBoxManualCraftFormatter to
        // RegisterFormat.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxManualCraftForMemoryPackFormatter());
    }

    [Preserve]
    sealed class Beyond_Gameplay_LevelDataBlackBoxManualCraftForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelDataBlackBoxManualCraftForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxManualCraftForMemoryPack value)
        {
            reader.ReadUnmanagedObjectHeader();
            Beyond_Gameplay_LevelDataBlackBoxManualCraftForMemoryPack.Deserialize(ref reader, ref value);
            return;
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxManualCraftForMemoryPack value)
    {
    }
}
