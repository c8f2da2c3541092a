namespace Beyond
{
    /// <summary>An object pointer tells whether it is still valid to the lists that hold it.</summary>
    public partial struct ObjectPtr<T> : IPtrValidity
    {
    }
}
