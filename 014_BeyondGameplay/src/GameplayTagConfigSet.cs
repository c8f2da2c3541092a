/*
 * A Unity asset, creatable from the Assets menu, that stores a serialized list of
 * GameplayTagConfig entries. It also keeps private lookup tables over gameplay tags: by name, by
 * integer id, a shared root TagNode, and a set of obsolete names.
 */
namespace Beyond.Gameplay;

using Beyond.Gameplay.Core;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[CreateAssetMenu(fileName = "GameplayTagConfigSet", menuName = nameof(Beyond) + "/" + nameof(Gameplay) + "/" + nameof(GameplayTagConfigSet), order = 0)]
public class GameplayTagConfigSet : ScriptableObject
{
    /// <summary>
    /// Static, so one value is shared by every instance of this asset type rather than kept per
    /// asset; Unity does not serialize static fields.
    /// </summary>
    public static bool s_latest;

    public List<GameplayTagConfig> configs;

    private readonly Dictionary<string, GameplayTag> m_allTags;

    private HashSet<string> m_obsoletes;

    private TagNode m_sharedRoot;
    private Dictionary<int, TagNode> m_tagId2GameplayTag;
    private Dictionary<string, TagNode> m_tagName2GameplayTag;

    public Dictionary<string, GameplayTag> allTags => default;
    public HashSet<string> obsoletes => default;
    public TagNode sharedRoot => default;
    public Dictionary<int, TagNode> tagId2GameplayTag => default;
    public Dictionary<string, TagNode> tagName2GameplayTag => default;

    private void _CollectConfigs(bool force = false) { }

    private void _Build() { }

    private TagNode _FindTagNode(string[] subTags) => default;
}
