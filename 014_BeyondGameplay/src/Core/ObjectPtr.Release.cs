namespace Beyond
{
    public partial struct ObjectPtr<T>
    {
        /// <summary>Lets go of the object: the handle is empty afterwards.</summary>
        public void Release() => Reset();
    }
}
