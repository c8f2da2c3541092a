/*
 * Wraps the gameplay condition CheckRepairBuilding for MemoryPack and follows the same pattern as
 * the other wrappers here. It derives from the care-scope variant of the condition wrapper base
 * and exposes two serializable string parameters. Each setter, initialiser and Deserialize in it
 * returns without effect, and GetValue gives null, so a caller gets no condition back from this
 * type.
 */
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public class Beyond_Gameplay_CheckRepairBuildingForMemoryPack : Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckRepairBuildingForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.CheckRepairBuilding __realInstance;

    private static bool s_init;

    /// <summary>
    /// Both Param&lt;string&gt; properties are write-only and discard what they are given.
    /// MemoryPackAllowSerialize only makes them visible to the serializer.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___repairId__ { set { } }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> __levelId__ { set { } }

    protected Beyond.Gameplay.CheckRepairBuilding __instance { get; set; }

    public Beyond_Gameplay_CheckRepairBuildingForMemoryPack()
    {
    }

    static Beyond_Gameplay_CheckRepairBuildingForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.CheckRepairBuilding instance)
    {
    }

    public CheckRepairBuilding GetValue()
    {
        return null;
    }

    /// <summary>
    /// EmptyInit and Init both return false, so any caller that branches on their result always
    /// takes the false branch.
    /// </summary>
    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default(bool);
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
    }

    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckRepairBuildingForMemoryPack value)
    {
    }

    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_CheckRepairBuildingForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckRepairBuildingForMemoryPack>
    {
        [MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckRepairBuildingForMemoryPack value)
        {
        }
    }

    /// <summary>
    /// Formatter for the plain CheckRepairBuilding type. Its Deserialize leaves the ref value
    /// untouched, so a value that comes in as null stays null.
    /// </summary>
    public class Beyond_Gameplay_CheckRepairBuildingFormatter : MemoryPackFormatter<CheckRepairBuilding>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CheckRepairBuilding value)
        {
        }
    }
}
