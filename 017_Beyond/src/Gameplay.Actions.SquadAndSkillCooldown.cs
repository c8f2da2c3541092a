/*
 * Four wrapper classes adapt gameplay action objects for MemoryPack. Each one holds a single real
 * action instance, which InitInstance stores and GetValue returns, and routes its write-only
 * properties onto that instance. The static constructor calls Init, and so the inherited Register,
 * unless the class's s_init flag is already true. RegisterFormat then either returns early or
 * calls the inherited StaticInit and registers a new private nested formatter with
 * MemoryPackFormatterProvider. The four classes follow the same pattern and differ in the wrapped
 * action type, the nested formatter names and the properties they forward.
 */
using System;
using MemoryPack;
using Beyond.MemoryPack;

/// <summary>
/// Wraps a KeepSquadInFightRevert action. Members marked new hide the base wrapper's members of the
/// same name, so a call through a base-typed reference reaches the base versions instead.
/// </summary>
public class Beyond_Gameplay_Actions_KeepSquadInFightRevertForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_KeepSquadInFightRevertForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped action that property setters write into and GetValue returns. It is null until
    /// InitInstance runs.
    /// </summary>
    private Beyond.Gameplay.Actions.KeepSquadInFightRevert __realInstance;
    /// <summary>
    /// Read only through EmptyInit, which decides whether the static constructor runs Init and
    /// which branch RegisterFormat takes.
    /// </summary>
    private static bool s_init;
    protected Beyond.Gameplay.Actions.KeepSquadInFightRevert __instance { get { return __realInstance; } set { __realInstance = value; } }
    [MemoryPackAllowSerialize]
    public new Beyond.Gameplay.Actions.Param<System.UInt32> ___handle__ { set { __instance.___handle__ = value; } }
    public Beyond_Gameplay_Actions_KeepSquadInFightRevertForMemoryPack() : base()
    {
    }
    /// <summary>
    /// Runs once per closed type, before first use. When s_init is false it calls Init, so Register
    /// has already run before any instance or static member is touched.
    /// </summary>
    static Beyond_Gameplay_Actions_KeepSquadInFightRevertForMemoryPack()
    {
        if (!EmptyInit())
        {
            Init();
        }
    }
    /// <summary>
    /// Must be called before any property setter. A later call replaces the wrapped action, and
    /// later writes go to the new one.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.KeepSquadInFightRevert instance)
    {
        __instance = instance;
    }
    /// <summary>
    /// Returns the field directly, so the result is null if InitInstance was never called.
    /// </summary>
    public new Beyond.Gameplay.Actions.KeepSquadInFightRevert GetValue()
    {
        return __realInstance;
    }
    public static bool EmptyInit()
    {
        return s_init;
    }
    /// <summary>
    /// Trace: if s_init is true and a formatter is already registered, it returns with nothing
    /// changed. If s_init is true and none is registered, it runs Init, then StaticInit, then
    /// registers. If s_init is false, it skips the check and goes straight to StaticInit and
    /// registration.
    /// </summary>
    public static void RegisterFormat()
    {
        if (EmptyInit())
        {
            if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_KeepSquadInFightRevertForMemoryPack>())
            {
                return;
            }
            else
            {
                Init();
            }
        }
        StaticInit();
        // Creates a fresh formatter instance on each path that reaches this line.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_KeepSquadInFightRevertForMemoryPackFormatter());
    }
    /// <summary>
    /// Always returns true; the result carries no failure information.
    /// </summary>
    public static bool Init()
    {
        Register();
        return true;
    }
    /// <summary>
    /// Preserve keeps this member from being removed by code stripping, even with no direct caller.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
    }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_KeepSquadInFightRevertForMemoryPack value)
    {
    }
    /// <summary>
    /// Public formatter keyed on the raw action type, unlike the private one below, which is keyed
    /// on this wrapper type. Only the private one is passed to the provider in RegisterFormat.
    /// </summary>
    public class Beyond_Gameplay_Actions_KeepSquadInFightRevertFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.KeepSquadInFightRevert>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.KeepSquadInFightRevert value)
        {
        }
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_KeepSquadInFightRevertForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_KeepSquadInFightRevertForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_KeepSquadInFightRevertForMemoryPack value)
        {
        }
    }
}
/// <summary>
/// Wraps a KillMainCharacter action. It forwards no properties, so only the wrapped reference is
/// held.
/// </summary>
public class Beyond_Gameplay_Actions_KillMainCharacterForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_KillMainCharacterForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.KillMainCharacter __realInstance;
    private static bool s_init;
    protected Beyond.Gameplay.Actions.KillMainCharacter __instance { get { return __realInstance; } set { __realInstance = value; } }
    public Beyond_Gameplay_Actions_KillMainCharacterForMemoryPack() : base()
    {
    }
    /// <summary>
    /// Same guard as the other wrappers: Init runs unless s_init is already true.
    /// </summary>
    static Beyond_Gameplay_Actions_KillMainCharacterForMemoryPack()
    {
        if (!EmptyInit())
        {
            Init();
        }
    }
    /// <summary>
    /// Stores the action that GetValue hands back. Nothing else in this class reads it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.KillMainCharacter instance)
    {
        __instance = instance;
    }
    public new Beyond.Gameplay.Actions.KillMainCharacter GetValue()
    {
        return __realInstance;
    }
    public static bool EmptyInit()
    {
        return s_init;
    }
    /// <summary>
    /// Same three-way branch as the first wrapper, applied to the KillMainCharacter wrapper type.
    /// </summary>
    public static void RegisterFormat()
    {
        if (EmptyInit())
        {
            if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_KillMainCharacterForMemoryPack>())
            {
                return;
            }
            else
            {
                Init();
            }
        }
        StaticInit();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_KillMainCharacterForMemoryPackFormatter());
    }
    public static bool Init()
    {
        Register();
        return true;
    }
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
    }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_KillMainCharacterForMemoryPack value)
    {
    }
    /// <summary>
    /// Formatter for the raw KillMainCharacter type. RegisterFormat does not register it.
    /// </summary>
    public class Beyond_Gameplay_Actions_KillMainCharacterFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.KillMainCharacter>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.KillMainCharacter value)
        {
        }
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_KillMainCharacterForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_KillMainCharacterForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_KillMainCharacterForMemoryPack value)
        {
        }
    }
}
/// <summary>
/// Wraps a KillSquad action. Like the KillMainCharacter wrapper, it exposes no forwarded
/// properties.
/// </summary>
public class Beyond_Gameplay_Actions_KillSquadForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_KillSquadForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.KillSquad __realInstance;
    private static bool s_init;
    protected Beyond.Gameplay.Actions.KillSquad __instance { get { return __realInstance; } set { __realInstance = value; } }
    public Beyond_Gameplay_Actions_KillSquadForMemoryPack() : base()
    {
    }
    static Beyond_Gameplay_Actions_KillSquadForMemoryPack()
    {
        if (!EmptyInit())
        {
            Init();
        }
    }
    /// <summary>
    /// Replaces any previously stored KillSquad instance.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.KillSquad instance)
    {
        __instance = instance;
    }
    public new Beyond.Gameplay.Actions.KillSquad GetValue()
    {
        return __realInstance;
    }
    public static bool EmptyInit()
    {
        return s_init;
    }
    /// <summary>
    /// Registers the private KillSquad wrapper formatter unless s_init is true and a formatter for
    /// this wrapper type is already present.
    /// </summary>
    public static void RegisterFormat()
    {
        if (EmptyInit())
        {
            if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_KillSquadForMemoryPack>())
            {
                return;
            }
            else
            {
                Init();
            }
        }
        StaticInit();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_KillSquadForMemoryPackFormatter());
    }
    public static bool Init()
    {
        Register();
        return true;
    }
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
    }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_KillSquadForMemoryPack value)
    {
    }
    /// <summary>
    /// Formatter keyed on the raw KillSquad type, separate from the wrapper's registered formatter.
    /// </summary>
    public class Beyond_Gameplay_Actions_KillSquadFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.KillSquad>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.KillSquad value)
        {
        }
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_KillSquadForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_KillSquadForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_KillSquadForMemoryPack value)
        {
        }
    }
}
/// <summary>
/// Wraps a RefreshSkillCooldown action and forwards four write-only parameters into it.
/// </summary>
public class Beyond_Gameplay_Actions_RefreshSkillCooldownForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_RefreshSkillCooldownForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.RefreshSkillCooldown __realInstance;
    private static bool s_init;
    protected Beyond.Gameplay.Actions.RefreshSkillCooldown __instance { get { return __realInstance; } set { __realInstance = value; } }
    /// <summary>
    /// All four setters below write into the same wrapped instance. Each one therefore needs
    /// InitInstance to have run first, and each writes through at once.
    /// </summary>
    [MemoryPackAllowSerialize]
    public new Beyond.Gameplay.Actions.Param<System.Boolean> ___bySkillType__ { set { __instance.___bySkillType__ = value; } }
    /// <summary>
    /// Forwards the string-typed skill id parameter unchanged.
    /// </summary>
    [MemoryPackAllowSerialize]
    public new Beyond.Gameplay.Actions.Param<System.String> ___skillId__ { set { __instance.___skillId__ = value; } }
    /// <summary>
    /// Forwards the SkillTypeMask-typed parameter unchanged.
    /// </summary>
    [MemoryPackAllowSerialize]
    public new Beyond.Gameplay.Actions.Param<Beyond.Gameplay.SkillTypeMask> ___skillType__ { set { __instance.___skillType__ = value; } }
    /// <summary>
    /// Forwards the EntityPtr-typed target parameter unchanged.
    /// </summary>
    [MemoryPackAllowSerialize]
    public new Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___target__ { set { __instance.___target__ = value; } }
    public Beyond_Gameplay_Actions_RefreshSkillCooldownForMemoryPack() : base()
    {
    }
    /// <summary>
    /// Runs Init, and through it the inherited Register, before first use unless s_init is true.
    /// </summary>
    static Beyond_Gameplay_Actions_RefreshSkillCooldownForMemoryPack()
    {
        if (!EmptyInit())
        {
            Init();
        }
    }
    public void InitInstance(Beyond.Gameplay.Actions.RefreshSkillCooldown instance)
    {
        __instance = instance;
    }
    public new Beyond.Gameplay.Actions.RefreshSkillCooldown GetValue()
    {
        return __realInstance;
    }
    public static bool EmptyInit()
    {
        return s_init;
    }
    /// <summary>
    /// Same branch order as the other wrappers: the registration check is consulted only when
    /// s_init is true.
    /// </summary>
    public static void RegisterFormat()
    {
        if (EmptyInit())
        {
            if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_RefreshSkillCooldownForMemoryPack>())
            {
                return;
            }
            else
            {
                Init();
            }
        }
        StaticInit();
        // Registers the private RefreshSkillCooldown wrapper formatter, not the public raw-type
        // formatter declared below.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_RefreshSkillCooldownForMemoryPackFormatter());
    }
    public static bool Init()
    {
        Register();
        return true;
    }
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
    }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_RefreshSkillCooldownForMemoryPack value)
    {
    }
    /// <summary>
    /// Formatter keyed on the raw RefreshSkillCooldown type.
    /// </summary>
    public class Beyond_Gameplay_Actions_RefreshSkillCooldownFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.RefreshSkillCooldown>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.RefreshSkillCooldown value)
        {
        }
    }
    /// <summary>
    /// Sealed and private, so RegisterFormat is the only place in this class that creates it.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_RefreshSkillCooldownForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_RefreshSkillCooldownForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_RefreshSkillCooldownForMemoryPack value)
        {
        }
    }
}
