namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// The type of a bean as the buffer names it: the hash stored before each bean reference.
    /// </summary>
    public sealed class BeanType
    {
        public readonly int typeHash;

        public BeanType(int typeHash)
        {
            this.typeHash = typeHash;
        }
    }
}
