namespace Beyond
{
    public partial struct ObjectPtr<T>
    {
        /// <summary>The object while the handle is valid, else null (as Object).</summary>
        public T GetObject() => Object;

        /// <summary>The object seen as a U (as Convert).</summary>
        public U GetComponent<U>() where U : class => Object as U;
    }
}
