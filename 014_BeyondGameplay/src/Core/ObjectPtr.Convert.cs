namespace Beyond
{
    public partial struct ObjectPtr<T>
    {
        /// <summary>
        /// The same object seen as another pointer type: empty when the object is gone or is not
        /// a U.
        /// </summary>
        public ObjectPtr<U> ConvertTo<U>() where U : class, IPtrObject
        {
            return Object is U other ? new ObjectPtr<U>(other) : ObjectPtr<U>.Empty;
        }
    }
}
