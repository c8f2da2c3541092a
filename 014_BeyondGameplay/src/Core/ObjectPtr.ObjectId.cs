namespace Beyond
{
    public partial struct ObjectPtr<T>
    {
        /// <summary>The id of the object pointed at (an entity's server id, else the pointer id).</summary>
        public ulong Id => GetLong();
    }
}
