namespace Beyond.SparkBuffer.Runtime.Container
{
    /// <summary>
    /// A int field of a bean (Bean.Item&lt;FieldInt&gt;); an absent field holds the default.
    /// </summary>
    public readonly struct FieldInt : IBeanField<FieldInt>
    {
        public readonly int data;

        public FieldInt(int data)
        {
            this.data = data;
        }

        public FieldInt Read(Bean bean, int index) => new FieldInt(bean.GetInt(index));
    }
}
