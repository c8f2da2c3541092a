namespace Beyond.MemoryPack
{
    /// <summary>
    /// The id of a loaded object instance as it stands in MemoryPack data (the id that
    /// Loader.LoadInstanceID resolves); read as its raw int.
    /// </summary>
    public partial struct InstanceID
    {
        public int id;

        public InstanceID(int id)
        {
            this.id = id;
        }
    }
}
