namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// The type of an enum value as the buffer names it; enum values themselves are stored as ints.
    /// </summary>
    public sealed class EnumType
    {
        public readonly int typeHash;

        public EnumType(int typeHash)
        {
            this.typeHash = typeHash;
        }
    }
}
