namespace Beyond
{
    /// <summary>
    /// The name under which part 017's MemoryPack wrapper writes the key's name (__key__): the key field.
    /// </summary>
    public partial struct LangKey
    {
        public string __key__ { get => key; set => key = value; }
    }
}
