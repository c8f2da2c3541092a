namespace Beyond.Resource
{
    /// <summary>The names the bundle loader reads a path hash by.</summary>
    public partial struct StringPathHash
    {
        public long m_value => hash;

        public string Url => path;

        public static StringPathHash Create(string str) => CreateStringPathHash(str);
    }
}
