namespace Beyond.SparkBuffer.Runtime.Container
{
    /// <summary>
    /// A field of a bean read as one kind (Bean.Item): reading gives the field holding its value.
    /// </summary>
    public interface IBeanField<TSelf>
    {
        TSelf Read(Bean bean, int index);
    }
}
