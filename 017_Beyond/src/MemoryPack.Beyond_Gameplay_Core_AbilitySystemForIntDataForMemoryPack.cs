/*
 * Gives MemoryPack a path for reading AbilitySystemForIntData. A wrapper holds the real instance,
 * and a nested formatter for the real type reads that wrapper with ReadPackable and returns
 * GetValue. A second formatter sends reads of the wrapper type to the static Deserialize. The
 * static constructor registers only the real-type formatter. The wrapper-type formatter is
 * registered through RegisterFormatter.
 */
using System.Collections.Generic;
using static Beyond.Blackboard;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_AbilitySystemForIntDataForMemoryPack : Beyond_Gameplay_Core_AbilitySystemDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AbilitySystemForIntDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped instance. It is set only by InitInstance and returned as-is by GetValue.
    /// </summary>
    private AbilitySystemForIntData __realInstance;
    private static bool s_init;

    protected AbilitySystemForIntData __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    /// <summary>
    /// Of the four write-only members, this is the only one marked with MemoryPackAllowSerialize.
    /// </summary>
    [MemoryPackAllowSerialize]
    public ColliderShapeData __battleShapeData__ { set { } }

    /// <summary>
    /// Like __battleShapeData__, these setters have empty bodies, so assigned lists and flags are
    /// not stored anywhere.
    /// </summary>
    public List<ParamKeyValue> __propertyList__ { set { } }

    public List<DataPair> __skillBlackboardDataPairs__ { set { } }

    public bool __useSelfBlackboard__ { set { } }

    public Beyond_Gameplay_Core_AbilitySystemForIntDataForMemoryPack()
    {
    }

    static Beyond_Gameplay_Core_AbilitySystemForIntDataForMemoryPack()
    {
        // Runs before the type's first use and registers the AbilitySystemForIntData formatter
        // exactly once. s_init holds Init's true result.
        s_init = Init();
    }

    public void InitInstance(AbilitySystemForIntData instance)
    {
        __instance = instance;
    }

    public AbilitySystemForIntData GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        // Returns false and performs no registration.
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilitySystemForIntDataFormatter());
    }

    public static bool Init()
    {
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers the formatter for the wrapper type, not for AbilitySystemForIntData. Init does
        // not call this.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilitySystemForIntDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AbilitySystemForIntDataForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_Core_AbilitySystemForIntDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.AbilitySystemForIntData>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.AbilitySystemForIntData value)
        {
            // The ?. operator makes a null wrapper yield a null AbilitySystemForIntData.
            value = reader.ReadPackable<Beyond_Gameplay_Core_AbilitySystemForIntDataForMemoryPack>()?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_AbilitySystemForIntDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_AbilitySystemForIntDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_AbilitySystemForIntDataForMemoryPack value)
        {
            // Forwards to the outer static Deserialize, which leaves value as it was passed in.
            global::Beyond_Gameplay_Core_AbilitySystemForIntDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
