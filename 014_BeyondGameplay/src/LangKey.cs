using System;

namespace Beyond
{
    /// <summary>
    /// A key into the localised text table, set in the inspector (for example the toast shown when
    /// a button cannot be clicked). It reads as text where a string is asked for.
    /// </summary>
    [Serializable]
    public partial struct LangKey
    {
        /// <summary>The key's number in the text table; 0 is no key.</summary>
        public int id;

        public LangKey(int id)
        {
            this.id = id;
        }

        /// <summary>The key as text (its number); empty for no key.</summary>
        public static implicit operator string(LangKey key) => key.id == 0 ? string.Empty : key.id.ToString();

        /// <summary>Whether this is no key (id 0), whose text is empty.</summary>
        public bool IsNullOrEmpty() => id == 0;
    }
}
