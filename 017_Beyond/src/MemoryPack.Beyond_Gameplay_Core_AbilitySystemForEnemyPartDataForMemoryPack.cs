/*
 * Lets MemoryPack read an AbilitySystemForEnemyPartData through a wrapper object that holds one
 * real instance. The formatter for the real type reads a wrapper with ReadPackable and unwraps it
 * through GetValue. The formatter for the wrapper type forwards to the static Deserialize. The
 * static constructor registers the real-type formatter with MemoryPackFormatterProvider before the
 * class is first used. RegisterFormatter separately registers the wrapper-type formatter.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_AbilitySystemForEnemyPartDataForMemoryPack : Beyond_Gameplay_Core_AbilitySystemDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AbilitySystemForEnemyPartDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for __instance. Only InitInstance sets it, and GetValue returns it unchanged,
    /// so it stays null until InitInstance is called.
    /// </summary>
    private AbilitySystemForEnemyPartData __realInstance;
    private static bool s_init;

    protected AbilitySystemForEnemyPartData __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    /// <summary>
    /// Each of these write-only members has an empty setter body, so assigning to one changes
    /// neither the wrapper nor __realInstance.
    /// </summary>
    public bool __canBeDirectlyBuffed__ { set { } }

    public bool __canBeHitIndividually__ { set { } }

    public float __damageRatio__ { set { } }

    public PartDamageTransferType __damageTransferType__ { set { } }

    public bool __defaultEnabled__ { set { } }

    public float __halfBlockAngle__ { set { } }

    public EnemyRank __hpBarEnemyRank__ { set { } }

    public MountPoint __hpBarMountPoint__ { set { } }

    public bool __onlyHitByNormalAttack__ { set { } }

    public MountPoint __overrideLockPoint__ { set { } }

    public List<EnemyPartAttribute> __partAttributes__ { set { } }

    public float __poiseRatio__ { set { } }

    public bool __showDamageTextPart__ { set { } }

    public bool __showDamageTextTransferred__ { set { } }

    public bool __showHpBar__ { set { } }

    public bool __showPoise__ { set { } }

    public EnemyPartDamageTextLocation __transferredDamageTextLocation__ { set { } }

    public bool __useMainBodyHp__ { set { } }

    public bool __useMainBodyPoise__ { set { } }

    public Beyond_Gameplay_Core_AbilitySystemForEnemyPartDataForMemoryPack()
    {
    }

    static Beyond_Gameplay_Core_AbilitySystemForEnemyPartDataForMemoryPack()
    {
        // A static constructor runs once, before the type is first used, so the real-type
        // formatter is registered before code that goes through this class reads that type. s_init
        // only records the true that Init returns.
        s_init = Init();
    }

    public void InitInstance(AbilitySystemForEnemyPartData instance)
    {
        __instance = instance;
    }

    public AbilitySystemForEnemyPartData GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        // Registers nothing, unlike Init, which registers a formatter and returns true.
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilitySystemForEnemyPartDataFormatter());
    }

    public static bool Init()
    {
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers the wrapper-type formatter, the static member required by
        // IMemoryPackFormatterRegister. Neither Init nor the static constructor calls this.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilitySystemForEnemyPartDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AbilitySystemForEnemyPartDataForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_Core_AbilitySystemForEnemyPartDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.AbilitySystemForEnemyPartData>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.AbilitySystemForEnemyPartData value)
        {
            // If ReadPackable returns null, the ?. operator makes value null instead of throwing.
            value = reader.ReadPackable<Beyond_Gameplay_Core_AbilitySystemForEnemyPartDataForMemoryPack>()?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_AbilitySystemForEnemyPartDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_AbilitySystemForEnemyPartDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_AbilitySystemForEnemyPartDataForMemoryPack value)
        {
            // Forwards to the outer static Deserialize, whose empty body leaves value as it was
            // passed in.
            global::Beyond_Gameplay_Core_AbilitySystemForEnemyPartDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
