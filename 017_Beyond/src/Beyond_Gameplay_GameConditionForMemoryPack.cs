using System;
using Beyond.GEnums;
using Beyond.Gameplay;
using MemoryPack;

// Wrapper base of every condition wrapper (client, server and both-sided ones): it binds the
// wrapped GameCondition and reads the fields that GameCondition itself keeps serialized.
public abstract partial class Beyond_Gameplay_GameConditionForMemoryPack
{
    private GameCondition __realInstance;

    protected GameCondition __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    protected Beyond_Gameplay_GameConditionForMemoryPack()
    {
    }

    public void InitInstance(GameCondition instance)
    {
        __instance = instance;
    }

    public GameCondition GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Reads GameCondition's own serialized fields under their own object header, in declaration
    /// order (uniqueId, useGraphScope, useCurrentScope, scopeMask), and stores them on the bound
    /// condition. A null header leaves them unchanged.
    /// </summary>
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out byte count))
            return;
        string uniqueId = count > 0 ? reader.ReadString() : null;
        bool useGraphScope = count > 1 && reader.ReadUnmanaged<bool>();
        bool useCurrentScope = count > 2 && reader.ReadUnmanaged<bool>();
        ScopeName scopeMask = count > 3 ? reader.ReadUnmanaged<ScopeName>() : ScopeName.All;
        GameCondition condition = value?.__instance;
        if (condition == null)
            return;
        condition.uniqueId = uniqueId;
        condition.useGraphScope = useGraphScope;
        condition.useCurrentScope = useCurrentScope;
        condition.scopeMask = scopeMask;
    }
}
