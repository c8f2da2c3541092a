using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>A gender as the voice code groups lines by it: none (genderless), male or female.</summary>
    public readonly struct Gender : IEquatable<Gender>
    {
        public static readonly Gender None = new Gender(0);
        public static readonly Gender Male = new Gender(1);
        public static readonly Gender Female = new Gender(2);

        private readonly int m_value;

        private Gender(int value) => m_value = value;

        /// <summary>The gender of the protocol's value; one that names no gender is None.</summary>
        public static Gender ToGender(global::Proto.GENDER gender) => gender switch
        {
            global::Proto.GENDER.GENDER_MALE or global::Proto.GENDER.STORY_MALE => Male,
            global::Proto.GENDER.GENDER_FAMALE => Female,
            _ => None
        };

        public bool Equals(Gender other) => m_value == other.m_value;

        public override bool Equals(object obj) => obj is Gender other && Equals(other);

        public override int GetHashCode() => m_value;

        public static bool operator ==(Gender a, Gender b) => a.m_value == b.m_value;

        public static bool operator !=(Gender a, Gender b) => a.m_value != b.m_value;
    }
}
