using System;
using System.Collections.Generic;

/// <summary>
/// The creators that 017's action wrappers register from their Init: each pairs a test that
/// recognises a wrapper of its type with a function that makes a fresh one, kept in the order added.
/// </summary>
public static class Respawner
{
    private static readonly List<(Func<Beyond_Gameplay_Actions_ActionBaseForMemoryPack, bool> match, Func<Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond_Gameplay_Actions_ActionBaseForMemoryPack> create)> s_gameplayActionCreators
        = new List<(Func<Beyond_Gameplay_Actions_ActionBaseForMemoryPack, bool>, Func<Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond_Gameplay_Actions_ActionBaseForMemoryPack>)>();

    public static void AddGameplayActionCreator(Func<Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond_Gameplay_Actions_ActionBaseForMemoryPack> create, Func<Beyond_Gameplay_Actions_ActionBaseForMemoryPack, bool> match)
    {
        s_gameplayActionCreators.Add((match, create));
    }
}
