namespace Beyond
{
    public partial struct ObjectPtr<T>
    {
        /// <summary>The pointer itself as a cache of its target (TryGetTarget reads the object while valid).</summary>
        public ObjectPtr<T> assetCache => this;
    }
}
