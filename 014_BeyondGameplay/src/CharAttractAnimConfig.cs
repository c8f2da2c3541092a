/*
 * Maps character ids to attract animation data per animation type, building lookup dictionaries
 * lazily. The serialized attractAnimConfig holds one list per character. On the first request for
 * a charId, _TryGenAttractAnimDict turns that list into a type-keyed dictionary and caches it in
 * m_attractAnimDict, so later lookups skip the list. A missing character or type is logged as an
 * error and reported as false or null.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(fileName = "CharAttractAnimConfig", menuName = "Beyond/Gameplay/Char/CharAttractAnimConfig")]
    public class CharAttractAnimConfig : ScriptableObject
    {
        [SerializeField] public SerializeFieldDictionarySorted<string, AttractGeneralAnimList> attractAnimConfig;
        /// <summary>
        /// Cache of built dictionaries per charId, created on first access through ??=. This class
        /// never clears it, so edits to attractAnimConfig made after a character is cached are not
        /// seen.
        /// </summary>
        private Dictionary<string, Dictionary<AttractGeneralAnimType, AttractGeneralAnimData>> m_attractAnimDict;

        private bool _TryGenAttractAnimDict(string charId)
        {
            if (attractAnimConfig.TryGetValue(charId, out var attractAnimConfigData))
            {
                var data = new Dictionary<AttractGeneralAnimType, AttractGeneralAnimData>();
                foreach (var item in attractAnimConfigData.attractGeneralAnimList)
                {
                    // Dictionary.Add throws on a duplicate key, so each type may appear only once
                    // in a character's list.
                    data.Add(item.attractGeneralAnimType, item);
                }
                (m_attractAnimDict ??= new()).Add(charId, data);
                return true;
            }
            else
            {
                G.logger.E($"AttractAnimConfig | {name} | charId: {charId} does not exist");
                return false;
            }
        }
        public bool TryGetAttractAnimData(
            string charId,
            AttractGeneralAnimType attractGeneralAnimType,
            out AttractGeneralAnimData attractGeneralAnimData)
        {
            attractGeneralAnimData = default;
            // A charId that fails to generate is not cached, so every later request retries and
            // logs the error again.
            if (!(m_attractAnimDict ??= new()).TryGetValue(charId, out var attractAnimData))
            {
                if (!_TryGenAttractAnimDict(charId))
                    return false;
                else
                    m_attractAnimDict.TryGetValue(charId, out attractAnimData);
            }
            if (attractAnimData.TryGetValue(attractGeneralAnimType, out attractGeneralAnimData))
            {
                return true;
            }
            else
            {
                G.logger.E($"AttractAnimConfig | {name} | charId: {charId} does not contain type:{attractGeneralAnimType} in dict");
                return false;
            }
        }
        public Dictionary<AttractGeneralAnimType, AttractGeneralAnimData> GetAttractAnimData(string charId)
        {
            if (!(m_attractAnimDict ??= new()).TryGetValue(charId, out var attractAnimData))
            {
                if (!_TryGenAttractAnimDict(charId))
                    return null;
                else
                    m_attractAnimDict.TryGetValue(charId, out attractAnimData);
            }
            return attractAnimData;
        }
    }
}
