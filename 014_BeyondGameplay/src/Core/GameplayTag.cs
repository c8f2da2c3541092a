using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A hierarchical gameplay tag named by dot-separated parts ("State.Dead.Fall"). A tag matches
    /// itself and every tag above it: "State.Dead.Fall" matches "State.Dead" and "State". Each
    /// distinct name gets one id for the run (ids start at 1; 0 is the empty tag), which
    /// CachedGameplayTagQuery keeps in place of the names.
    /// </summary>
    [Serializable]
    public partial struct GameplayTag : IEquatable<GameplayTag>
    {
        public const char SEPARATOR = '.';

        private static readonly Dictionary<string, int> s_nameToId = new Dictionary<string, int>(StringComparer.Ordinal);
        private static readonly List<string> s_idToName = new List<string> { null };

        public string name;

        public GameplayTag(string tagName)
        {
            name = tagName;
        }

        public bool IsValid => !string.IsNullOrEmpty(name);

        /// <summary>The run's id of this tag's name; 0 for the empty tag.</summary>
        public int Id => RegisterName(name);

        /// <summary>The tag one level up ("A.B" for "A.B.C"); the empty tag for a top-level tag.</summary>
        public GameplayTag Parent
        {
            get
            {
                if (!IsValid) return default;
                int dot = name.LastIndexOf(SEPARATOR);
                return dot < 0 ? default : new GameplayTag(name.Substring(0, dot));
            }
        }

        /// <summary>
        /// True when this tag is <paramref name="other"/> or lies below it. The empty tag matches
        /// nothing and is matched by nothing.
        /// </summary>
        public bool Match(in GameplayTag other)
        {
            if (!IsValid || !other.IsValid) return false;
            if (name.Length == other.name.Length) return string.Equals(name, other.name, StringComparison.Ordinal);
            return name.Length > other.name.Length
                && name[other.name.Length] == SEPARATOR
                && name.StartsWith(other.name, StringComparison.Ordinal);
        }

        public bool MatchExact(in GameplayTag other) => IsValid && string.Equals(name, other.name, StringComparison.Ordinal);

        /// <summary>Returns the tag of that name, registering the name when it is new.</summary>
        public static GameplayTag RequestOrCreateDynamicGameplayTag(string tagName)
        {
            RegisterName(tagName);
            return new GameplayTag(tagName);
        }

        public static GameplayTag FromId(int id)
        {
            lock (s_nameToId)
            {
                return id > 0 && id < s_idToName.Count ? new GameplayTag(s_idToName[id]) : default;
            }
        }

        private static int RegisterName(string tagName)
        {
            if (string.IsNullOrEmpty(tagName)) return 0;
            lock (s_nameToId)
            {
                if (!s_nameToId.TryGetValue(tagName, out int id))
                {
                    id = s_idToName.Count;
                    s_idToName.Add(tagName);
                    s_nameToId.Add(tagName, id);
                }
                return id;
            }
        }

        public bool Equals(GameplayTag other) => string.Equals(name ?? string.Empty, other.name ?? string.Empty, StringComparison.Ordinal);

        public override bool Equals(object obj) => obj is GameplayTag other && Equals(other);

        public override int GetHashCode() => string.IsNullOrEmpty(name) ? 0 : StringComparer.Ordinal.GetHashCode(name);

        public static bool operator ==(GameplayTag a, GameplayTag b) => a.Equals(b);

        public static bool operator !=(GameplayTag a, GameplayTag b) => !a.Equals(b);

        public override string ToString() => name ?? string.Empty;
    }
}
