using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// An interned name: Get gives the same Name for the same text, so names compare by their id.
    /// The default Name (id 0) is no name.
    /// </summary>
    public readonly struct Name : IEquatable<Name>
    {
        private static readonly Dictionary<string, int> s_ids = new Dictionary<string, int>();
        private static readonly List<string> s_texts = new List<string> { null };

        public readonly int id;

        private Name(int id) { this.id = id; }

        public static Name Get(string text)
        {
            lock (s_ids)
            {
                if (!s_ids.TryGetValue(text, out var id))
                {
                    id = s_texts.Count;
                    s_texts.Add(text);
                    s_ids.Add(text, id);
                }
                return new Name(id);
            }
        }

        public override string ToString()
        {
            lock (s_ids) return s_texts[id];
        }

        public static bool operator ==(Name a, Name b) => a.id == b.id;

        public static bool operator !=(Name a, Name b) => a.id != b.id;

        public bool Equals(Name other) => id == other.id;

        public override bool Equals(object obj) => obj is Name other && id == other.id;

        public override int GetHashCode() => id;
    }
}
