namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// The shared string pool (ByteReader.s_stringPool) read by index.
    /// </summary>
    public readonly struct StringPoolView
    {
        public string this[int index] => ByteReader.s_stringPool.GetString(index);
    }
}
