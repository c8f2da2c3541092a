/*
 * A Unity asset holding three serializable dictionaries that map predefined tag keys, predefined
 * query keys and single gameplay tags to tag lists or tag queries, plus a private table of
 * CachedGameplayTagQuery objects keyed by predefined query.
 */
namespace Beyond.Gameplay;

using Beyond.Gameplay.Core;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

[CreateAssetMenu(fileName = "GameplayTagPredefined", menuName = nameof(Beyond) + "/" + nameof(Gameplay) + "/" + nameof(GameplayTagPredefined), order = 0)]
public class GameplayTagPredefined : ScriptableObject
{
    public SerializeFieldDictionary<PredefinedTag, GameplayTagList> predefinedTags;
    public SerializeFieldDictionary<PredefinedQuery, GameplayTagQuery> predefinedQuery;
    public SerializeFieldDictionary<GameplayTag, GameplayTagList> tag2Immune;

    private readonly Dictionary<PredefinedQuery, CachedGameplayTagQuery> m_cachedGameplayTagQueries;

    public Dictionary<PredefinedQuery, CachedGameplayTagQuery> cachedGameplayTagQueries => default;

    /// <summary>
    /// AggressiveInlining asks the JIT to inline this small accessor at its call sites; it is a
    /// hint, not a guarantee.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public CachedGameplayTagQuery GetCachedGameplayTagQuery(PredefinedQuery query) => default;
}
