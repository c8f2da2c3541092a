namespace Beyond.Gameplay.Core
{
    /// <summary>A logic id taken apart: the object's index and the kind of id it is.</summary>
    public readonly struct FObjectId
    {
        public readonly uint index;

        public readonly uint kind;

        public FObjectId(uint index, uint kind)
        {
            this.index = index;
            this.kind = kind;
        }

        public override string ToString() => $"{kind}:{index}";
    }
}
