namespace Beyond.SparkBuffer.Runtime.Container
{
    /// <summary>
    /// A string field of a bean (Bean.Item&lt;FieldString&gt;); an absent field holds the default.
    /// </summary>
    public readonly struct FieldString : IBeanField<FieldString>
    {
        public readonly string data;

        public FieldString(string data)
        {
            this.data = data;
        }

        public FieldString Read(Bean bean, int index) => new FieldString(bean.GetString(index));
    }
}
