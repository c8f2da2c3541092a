namespace Beyond.SparkBuffer.Runtime.Container
{
    /// <summary>
    /// A float field of a bean (Bean.Item&lt;FieldFloat&gt;); an absent field holds the default.
    /// </summary>
    public readonly struct FieldFloat : IBeanField<FieldFloat>
    {
        public readonly float data;

        public FieldFloat(float data)
        {
            this.data = data;
        }

        public FieldFloat Read(Bean bean, int index) => new FieldFloat(bean.GetFloat(index));
    }
}
