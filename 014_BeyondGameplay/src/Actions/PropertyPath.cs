namespace Beyond
{
    /// <summary>
    /// A param's path into a blackboard, split into up to four keys (key0.key1.key2.key3);
    /// lengthMinusOne is the number of keys used, less one. The serializer writes these five fields.
    /// </summary>
    public partial class PropertyPath
    {
        public string key0;

        public string key1;

        public string key2;

        public string key3;

        public int lengthMinusOne;
    }
}
