namespace Beyond.Gameplay.Core
{
    public partial struct GameplayTag
    {
        /// <summary>The tag's whole name.</summary>
        public string fullName => name;

        /// <summary>True when the other tag is one of this tag's parts, or this tag lies below it.</summary>
        public bool ContainsTag(GameplayTag other)
        {
            if (!IsValid || !other.IsValid) return false;
            return Match(other) || (SEPARATOR + name + SEPARATOR).Contains(SEPARATOR + other.name + SEPARATOR);
        }

        /// <summary>This tag with the other below it ("A.B" and "C" give "A.B.C"); null when the other is empty.</summary>
        public GameplayTag? CombineTag(GameplayTag other)
        {
            if (!other.IsValid) return null;
            return IsValid ? RequestOrCreateDynamicGameplayTag(name + SEPARATOR + other.name) : other;
        }
    }
}
