/*
 * Three wrapper classes let MemoryPack deserialization fill gameplay ability-action Data objects.
 * Each wrapper holds one Data instance, exposes write-only properties that store assigned values
 * into that instance's fields, and hands the instance back through GetValue. Each class has its
 * own static s_init flag that stops further registration once its Data formatter has been passed
 * to MemoryPackFormatterProvider.Register. Init runs only while RuntimeRegisterKindSet succeeds,
 * and RegisterFormat waits on RuntimeRegisterKindGet before registering. Deserialize makes sure
 * both the wrapper and its Data instance exist before giving the instance to the reader.
 */
using Beyond.MemoryPack;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

#pragma warning disable CS0108
#pragma warning disable CS8019

public partial class Beyond_Gameplay_Core_CheckBuffStackNumAdvanced_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_CheckBuffStackNumAdvanced_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The Data object that every setter writes into. It stays null until InitInstance or
    /// Deserialize attaches one, so assigning any __name__ property before then throws a
    /// NullReferenceException.
    /// </summary>
    private global::Beyond.Gameplay.Core.CheckBuffStackNumAdvanced.Data __realInstance;

    /// <summary>
    /// Accessor used by the setters and GetValue. It reads and writes __realInstance directly, with
    /// no checks.
    /// </summary>
    protected Beyond.Gameplay.Core.CheckBuffStackNumAdvanced.Data __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// Each __name__ property is write-only and forwards the assigned value to the matching field
    /// on the wrapped Data. For example, setting __compareType__ stores into
    /// __instance.compareType. Nothing is kept on the wrapper itself.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.BuffFindSettings __buffSettings__
    {
        set => __instance.buffSettings = value;
    }

    public Beyond.Gameplay.Core.BuffStackNumType __buffStackNumType__
    {
        set => __instance.buffStackNumType = value;
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __checkTarget__
    {
        set => __instance.checkTarget = value;
    }

    public Beyond.CompareType __compareType__
    {
        set => __instance.compareType = value;
    }

    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __value__
    {
        set => __instance.value = value;
    }

    public Beyond_Gameplay_Core_CheckBuffStackNumAdvanced_DataForMemoryPack() { }

    /// <summary>
    /// Replaces the wrapped Data with the given object. Passing null makes later setters throw and
    /// causes Deserialize to allocate a fresh Data.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.CheckBuffStackNumAdvanced.Data instance)
    {
        this.__realInstance = instance;
    }


    /// <summary>
    /// Returns the object the setters wrote into, or null if nothing has been attached yet.
    /// </summary>
    public Beyond.Gameplay.Core.CheckBuffStackNumAdvanced.Data GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// Static per class, so each wrapper here tracks its own registration. It becomes true only
    /// after Register has run for this Data type.
    /// </summary>
    static bool s_init = false;

    /// <summary>
    /// Always returns false and does no other work.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        if (s_init)
        {
            return;
        }
        // Re-reads the runtime register kind until it is RegisterInit. If it reads RegisterEmpty
        // first, it returns without registering and leaves s_init false, so a later call can try
        // again.
        while (RuntimeRegisterKindGet() != RegisterDataKindForParams.RegisterInit)
        {
            if (RuntimeRegisterKindGet() == RegisterDataKindForParams.RegisterEmpty)
            {
                return;
            }
        }
        // s_init is set only after Register returns, so later calls to RegisterFormat or Init stop
        // at their first check.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_CheckBuffStackNumAdvanced_DataFormatter());
        s_init = true;
    }

    /// <summary>
    /// Returns true only on the call that completes registration. It returns false if s_init was
    /// already set or if RuntimeRegisterKindSet returns false.
    /// </summary>
    public static bool Init()
    {
        while (true)
        {
            if (s_init)
            {
                return false;
            }

            if (!RuntimeRegisterKindSet())
            {
                return false;
            }

            // If RegisterFormat returned early on RegisterEmpty, s_init is still false and the
            // loop repeats, calling RuntimeRegisterKindSet again.
            RegisterFormat();

            if (s_init)
            {
                return true;
            }
        }
    }

    public partial class Beyond_Gameplay_Core_CheckBuffStackNumAdvanced_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.CheckBuffStackNumAdvanced.Data>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Core_CheckBuffStackNumAdvanced_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_CheckBuffStackNumAdvanced_DataForMemoryPack>
    {
    }

    /// <summary>
    /// Registers this wrapper's Data formatter before calling the base ability-action wrapper's
    /// RegisterFormat. This class's part is skipped once its s_init is set.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        Beyond_Gameplay_Core_CheckBuffStackNumAdvanced_DataForMemoryPack.RegisterFormat();
        Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack.RegisterFormat();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_CheckBuffStackNumAdvanced_DataForMemoryPack value)
    {
        // A null wrapper from the caller is replaced with a new one, and the ref parameter passes
        // it back.
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_CheckBuffStackNumAdvanced_DataForMemoryPack();
        }
        // An existing wrapper keeps the Data it already has. A new Data is created and attached
        // only when none is present, so the reader never receives null.
        var instance = value.GetValue();
        if (instance == null)
        {
            instance = new Beyond.Gameplay.Core.CheckBuffStackNumAdvanced.Data();
            value.InitInstance(instance);
        }
        // The instance goes to the reader by reference, and the reader reads a Data value into it
        // using the formatter registered for that type.
        reader.ReadValue(ref instance);
    }
}

public partial class Beyond_Gameplay_Core_Conditions_CheckBuffStackNumByTag_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Conditions_CheckBuffStackNumByTag_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Same wrapping scheme for the tag-based stack check. This Data has a tagQuery field and no
    /// buffSettings field.
    /// </summary>
    private global::Beyond.Gameplay.Core.Conditions.CheckBuffStackNumByTag.Data __realInstance;

    protected Beyond.Gameplay.Core.Conditions.CheckBuffStackNumByTag.Data __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond.Gameplay.Core.BuffStackNumType __buffStackNumType__
    {
        set => __instance.buffStackNumType = value;
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __checkTarget__
    {
        set => __instance.checkTarget = value;
    }

    public Beyond.CompareType __compareType__
    {
        set => __instance.compareType = value;
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.GameplayTagQuery __tagQuery__
    {
        // Assigning a GameplayTagQuery to __tagQuery__ stores it in __instance.tagQuery. It cannot
        // be read back through this property because there is no getter.
        set => __instance.tagQuery = value;
    }

    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __value__
    {
        set => __instance.value = value;
    }

    public Beyond_Gameplay_Core_Conditions_CheckBuffStackNumByTag_DataForMemoryPack() { }

    public void InitInstance(Beyond.Gameplay.Core.Conditions.CheckBuffStackNumByTag.Data instance)
    {
        this.__realInstance = instance;
    }


    public Beyond.Gameplay.Core.Conditions.CheckBuffStackNumByTag.Data GetValue()
    {
        return this.__instance;
    }

    static bool s_init = false;

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        if (s_init)
        {
            return;
        }
        // Same wait as the first wrapper, but it checks this class's own s_init, so each wrapper's
        // registration is tracked separately.
        while (RuntimeRegisterKindGet() != RegisterDataKindForParams.RegisterInit)
        {
            if (RuntimeRegisterKindGet() == RegisterDataKindForParams.RegisterEmpty)
            {
                return;
            }
        }
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Conditions_CheckBuffStackNumByTag_DataFormatter());
        s_init = true;
    }

    /// <summary>
    /// May run several passes. Each pass that ends with s_init still false calls
    /// RuntimeRegisterKindSet again. The loop ends on the first false from that call or when
    /// registration succeeds.
    /// </summary>
    public static bool Init()
    {
        while (true)
        {
            if (s_init)
            {
                return false;
            }

            if (!RuntimeRegisterKindSet())
            {
                return false;
            }

            RegisterFormat();

            if (s_init)
            {
                return true;
            }
        }
    }

    public partial class Beyond_Gameplay_Core_Conditions_CheckBuffStackNumByTag_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.Conditions.CheckBuffStackNumByTag.Data>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Core_Conditions_CheckBuffStackNumByTag_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Conditions_CheckBuffStackNumByTag_DataForMemoryPack>
    {
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Order matters only in that this class's formatter goes to the provider before the base
        // wrapper's RegisterFormat runs.
        Beyond_Gameplay_Core_Conditions_CheckBuffStackNumByTag_DataForMemoryPack.RegisterFormat();
        Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack.RegisterFormat();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Conditions_CheckBuffStackNumByTag_DataForMemoryPack value)
    {
        // Null wrapper becomes a new wrapper, which is written back to the caller through ref.
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_Conditions_CheckBuffStackNumByTag_DataForMemoryPack();
        }
        var instance = value.GetValue();
        // A caller-supplied wrapper with no Data attached gets a new Data through InitInstance
        // before reading.
        if (instance == null)
        {
            instance = new Beyond.Gameplay.Core.Conditions.CheckBuffStackNumByTag.Data();
            value.InitInstance(instance);
        }
        // Reading starts only after both objects are guaranteed non-null.
        reader.ReadValue(ref instance);
    }
}

public partial class Beyond_Gameplay_Core_CheckComboSkillCameraAlphaSetting_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_CheckComboSkillCameraAlphaSetting_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Wrapper for the combo-skill camera alpha check. Its Data is set through one forwarded
    /// property, __desiredAlphaSetting__.
    /// </summary>
    private global::Beyond.Gameplay.Core.CheckComboSkillCameraAlphaSetting.Data __realInstance;

    protected Beyond.Gameplay.Core.CheckComboSkillCameraAlphaSetting.Data __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond.GameSetting.ComboSkillCameraAlpha __desiredAlphaSetting__
    {
        // Stores into __instance.desiredAlphaSetting. Setting it before an instance is attached
        // throws.
        set => __instance.desiredAlphaSetting = value;
    }

    public Beyond_Gameplay_Core_CheckComboSkillCameraAlphaSetting_DataForMemoryPack() { }

    public void InitInstance(Beyond.Gameplay.Core.CheckComboSkillCameraAlphaSetting.Data instance)
    {
        this.__realInstance = instance;
    }


    public Beyond.Gameplay.Core.CheckComboSkillCameraAlphaSetting.Data GetValue()
    {
        return this.__instance;
    }

    static bool s_init = false;

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Same guarded registration as the other wrappers, here registering the
    /// CheckComboSkillCameraAlphaSetting Data formatter.
    /// </summary>
    public static void RegisterFormat()
    {
        if (s_init)
        {
            return;
        }
        while (RuntimeRegisterKindGet() != RegisterDataKindForParams.RegisterInit)
        {
            if (RuntimeRegisterKindGet() == RegisterDataKindForParams.RegisterEmpty)
            {
                return;
            }
        }
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_CheckComboSkillCameraAlphaSetting_DataFormatter());
        s_init = true;
    }

    /// <summary>
    /// True when this call set s_init. False when s_init was already set or RuntimeRegisterKindSet
    /// returned false.
    /// </summary>
    public static bool Init()
    {
        while (true)
        {
            if (s_init)
            {
                return false;
            }

            if (!RuntimeRegisterKindSet())
            {
                return false;
            }

            RegisterFormat();

            if (s_init)
            {
                return true;
            }
        }
    }

    public partial class Beyond_Gameplay_Core_CheckComboSkillCameraAlphaSetting_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.CheckComboSkillCameraAlphaSetting.Data>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Core_CheckComboSkillCameraAlphaSetting_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_CheckComboSkillCameraAlphaSetting_DataForMemoryPack>
    {
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // This class is registered first, then the base ability-action wrapper.
        Beyond_Gameplay_Core_CheckComboSkillCameraAlphaSetting_DataForMemoryPack.RegisterFormat();
        Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack.RegisterFormat();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_CheckComboSkillCameraAlphaSetting_DataForMemoryPack value)
    {
        // Create the wrapper when the caller passes null, so the caller gets a usable object back.
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_CheckComboSkillCameraAlphaSetting_DataForMemoryPack();
        }
        var instance = value.GetValue();
        // Attach a fresh Data only when the wrapper has none. An attached Data is reused.
        if (instance == null)
        {
            instance = new Beyond.Gameplay.Core.CheckComboSkillCameraAlphaSetting.Data();
            value.InitInstance(instance);
        }
        // The reader fills the attached Data by reference through the registered Data formatter.
        reader.ReadValue(ref instance);
    }
}
