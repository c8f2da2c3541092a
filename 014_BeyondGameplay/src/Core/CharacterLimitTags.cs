using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Named limits on what a character does (effects, sounds, animation, or all), registered per
    /// character by tag; a tag is registered once until it is unregistered.
    /// </summary>
    public class CharacterLimitTags
    {
        public static class TagData
        {
            public const string TAG_NAME_BAMBOO_RAFT = "BambooRaft";
        }

        public class TagParams
        {
            public bool BlockAll;
            public bool BlockEffect;
            public bool BlockSound;
            public bool BlockAnimation;
        }

        public static CharacterLimitTags Instance { get; } = new CharacterLimitTags();

        private readonly Dictionary<ulong, Dictionary<string, (TagParams param, int priority)>> m_tags =
            new Dictionary<ulong, Dictionary<string, (TagParams, int)>>();

        /// <summary>Registers the tag on the character; false when it is registered already.</summary>
        public bool Inst_RegisterTag(ulong characterId, string tagName, TagParams param, int priority)
        {
            return m_tags.GetWithDefault(characterId).TryAdd(tagName, (param, priority));
        }

        /// <summary>Unregisters the tag; false when the character does not have it.</summary>
        public bool Inst_UnRegisterTag(ulong characterId, string tagName)
        {
            return m_tags.TryGetValue(characterId, out var tags) && tags.Remove(tagName);
        }
    }
}
