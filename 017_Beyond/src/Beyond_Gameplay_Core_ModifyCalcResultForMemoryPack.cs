/*
 * Reads a ModifyCalcResult from a MemoryPack record through a wrapper whose write-only properties
 * store each member straight into the wrapped node. The static constructor registers formatters
 * for the wrapper and for ModifyCalcResult, and both end in the static Deserialize. That method
 * supplies a node before reading and drops it when the record is null.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 8 of Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack: reads a ModifyCalcResult (baseMultiplier, modifyType, multiplierCnt, in
/// that order); each setter writes straight into the wrapped node.
/// </summary>
public partial class Beyond_Gameplay_Core_ModifyCalcResultForMemoryPack : Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ModifyCalcResultForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the base property by casting its shared field, which must hold a ModifyCalcResult or
    /// null; the setters throw while it is null.
    /// </summary>
    protected new ModifyCalcResult __instance { get => (ModifyCalcResult)___instance; set => ___instance = value; }

    /// <summary>
    /// Lets MemoryPack accept BlackboardDouble as a member type it cannot check as serializable.
    /// </summary>
    [MemoryPackAllowSerialize]
    public BlackboardDouble __baseMultiplier__ { set => __instance.baseMultiplier = value; }

    public ModifyCalcResult.Type __modifyType__ { set => __instance.modifyType = value; }

    [MemoryPackAllowSerialize]
    public BlackboardDouble __multiplierCnt__ { set => __instance.multiplierCnt = value; }

    static Beyond_Gameplay_Core_ModifyCalcResultForMemoryPack()
    {
        // Runs once before the type is first used, so touching the wrapper registers both
        // formatters.
        RegisterFormatter();
    }

    public void InitInstance(ModifyCalcResult instance)
    {
        __instance = instance;
    }

    public new ModifyCalcResult GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_ModifyCalcResultForMemoryPackFormatter());
        // Lets a ModifyCalcResult read elsewhere go through this wrapper.
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_ModifyCalcResultFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModifyCalcResultForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_ModifyCalcResultForMemoryPack();
        if (value.__instance == null)
        {
            value.InitInstance(new ModifyCalcResult());
        }
        // The reader may replace or null this copy; value keeps the node either way.
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            // A null record leaves the caller a wrapper whose GetValue returns null.
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_ModifyCalcResultFormatter : MemoryPackFormatter<ModifyCalcResult>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ModifyCalcResult value)
        {
            // A fresh wrapper is made on each call, so the incoming value is replaced, never
            // filled in place.
            var wrapper = new Beyond_Gameplay_Core_ModifyCalcResultForMemoryPack();
            Beyond_Gameplay_Core_ModifyCalcResultForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_ModifyCalcResultForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ModifyCalcResultForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModifyCalcResultForMemoryPack value)
        {
            Beyond_Gameplay_Core_ModifyCalcResultForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
