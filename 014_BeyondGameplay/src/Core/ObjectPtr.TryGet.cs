namespace Beyond
{
    public partial struct ObjectPtr<T>
    {
        /// <summary>The object while the pointer is valid, else null.</summary>
        public T TryGet() => Object;
    }
}
