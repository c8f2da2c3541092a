/*
 * Lets MemoryPack build a BossBattlerData. Deserialize fills a wrapper member by member through
 * write-only setters that store straight into the wrapped data, and the nested data formatter
 * unwraps the result. The static constructor registers the wrapper's formatter when the type is
 * first used, and Init adds the data formatter once. Calling Init therefore registers both,
 * because the static constructor runs before Init's body.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a BossBattlerData (a level-script module) so MemoryPack can build it: after the object header
/// the module base's fields (disableWhenCompleted, id) are read, then the data's own, each level in
/// ordinal name order, as the project's wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_BossBattlerDataForMemoryPack : Beyond.Gameplay.Beyond_Gameplay_LevelScriptModuleDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_BossBattlerDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.BossBattlerData __realInstance;
    protected new Beyond.Gameplay.BossBattlerData __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// These setters write through __instance, so they need a wrapped data object; the constructor
    /// supplies one before any member is read.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Core.LevelScriptShape> __activateAreaList__ { set => __instance.activateAreaList = value; }
    public Beyond.Gameplay.Core.BossBattler.ActivateMode __activateMode__ { set => __instance.activateMode = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.BattlerStageData> __stageDataList__ { set => __instance.stageDataList = value; }
    private static bool s_init;

    public Beyond_Gameplay_BossBattlerDataForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.BossBattlerData());
    }

    static Beyond_Gameplay_BossBattlerDataForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.BossBattlerData instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.BossBattlerData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        // Returns true without reading or setting s_init.
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers a new data formatter on each call; Init guards it through s_init so that,
        // through Init, it runs once.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_BossBattlerDataFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // The check leaves an existing registration in place, so only the first call adds the
        // wrapper formatter.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_BossBattlerDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_BossBattlerDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_BossBattlerDataForMemoryPack value)
    {
        // A header marking a null object ends the read with value set to null and no members
        // consumed.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper supplied by the caller is filled in place and keeps its data object; a null
        // slot gets a new wrapper with fresh data.
        value ??= new Beyond_Gameplay_BossBattlerDataForMemoryPack();
        // The module base's fields first, then the data's own, each level in ordinal name order.
        value.__disableWhenCompleted__ = reader.ReadValue<bool>();
        value.__id__ = reader.ReadValue<ulong>();
        value.__activateAreaList__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.LevelScriptShape>>();
        value.__activateMode__ = reader.ReadValue<Beyond.Gameplay.Core.BossBattler.ActivateMode>();
        value.__stageDataList__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.BattlerStageData>>();
    }

    public class Beyond_Gameplay_BossBattlerDataFormatter : MemoryPackFormatter<Beyond.Gameplay.BossBattlerData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.BossBattlerData value)
        {
            // Starting from null makes Deserialize build the wrapper and its BossBattlerData. A
            // null header leaves both the wrapper and value null.
            Beyond_Gameplay_BossBattlerDataForMemoryPack wrapper = null;
            Beyond_Gameplay_BossBattlerDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_BossBattlerDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_BossBattlerDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_BossBattlerDataForMemoryPack value)
        {
            // Passing value through lets an existing wrapper be refilled rather than replaced.
            Beyond_Gameplay_BossBattlerDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
