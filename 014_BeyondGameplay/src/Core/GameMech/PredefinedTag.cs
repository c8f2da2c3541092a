using System;

namespace Beyond.Gameplay.Core.GameMech
{
    /// <summary>
    /// A predefined multi tag that a mechanic adds through MultiTagManager: a global one (PredefinedMultiTag) or
    /// one put on the main character (PredefinedHeadMultiTag). Inside the mechanics' namespace it is the
    /// PredefinedTag the brains build and keep, apart from the gameplay's PredefinedTag enum.
    /// </summary>
    public readonly struct PredefinedTag : IEquatable<PredefinedTag>
    {
        public readonly PredefinedMultiTag multiTag;

        public readonly PredefinedHeadMultiTag headMultiTag;

        public PredefinedTag(PredefinedMultiTag tag)
        {
            multiTag = tag;
            headMultiTag = PredefinedHeadMultiTag.None;
        }

        public PredefinedTag(PredefinedHeadMultiTag tag)
        {
            multiTag = PredefinedMultiTag.None;
            headMultiTag = tag;
        }

        public bool Equals(PredefinedTag other) => multiTag == other.multiTag && headMultiTag == other.headMultiTag;

        public override bool Equals(object obj) => obj is PredefinedTag other && Equals(other);

        public override int GetHashCode() => HashCode.Combine(multiTag, headMultiTag);

        public override string ToString() => headMultiTag != PredefinedHeadMultiTag.None ? headMultiTag.ToString() : multiTag.ToString();
    }
}
