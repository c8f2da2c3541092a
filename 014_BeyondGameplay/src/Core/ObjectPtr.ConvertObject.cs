namespace Beyond
{
    public partial struct ObjectPtr<T>
    {
        /// <summary>The object seen as a U: null when the handle is no longer valid or it is not a U.</summary>
        public U Convert<U>() where U : class
        {
            return Object as U;
        }
    }
}
