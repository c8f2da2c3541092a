namespace Beyond.Gameplay.Core
{
    public partial struct GameplayTag
    {
        /// <summary>The drops near the position that this tag names (ItemDropBrain.CollectNearbyAIItems); a pooled list.</summary>
        public Beyond.PoolCore.PooledList<GameMech.ItemDropBrain.AICollectDropItemThread> CollectNearbyItems(UnityEngine.Vector3 center,
            bool includeUnpickable, int maxCount, bool sortByDistance, bool includeRemoved, bool includeHidden)
        {
            return GameMech.ItemDropBrain.CollectNearbyAIItems(this, center, includeUnpickable, maxCount, sortByDistance, includeRemoved, includeHidden);
        }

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
