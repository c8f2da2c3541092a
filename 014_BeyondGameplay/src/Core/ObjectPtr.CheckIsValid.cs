namespace Beyond
{
    public partial struct ObjectPtr<T>
    {
        /// <summary>Whether the pointer still points at its live object (the travel link lines test their targets with it).</summary>
        public readonly bool checkIsValid => IsValid;
    }
}
