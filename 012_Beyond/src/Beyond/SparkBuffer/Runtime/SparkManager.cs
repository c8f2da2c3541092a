namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// Owner of the loaded spark buffers that tables name through their sparkManager property.
    /// </summary>
    public class SparkManager
    {
    }
}
