namespace Beyond
{
    /// <summary>The pooled hand-out of one type, as a type's static New() calls it. Written from its callers.</summary>
    public static class AllocateFactory<T> where T : ReusableObject, new()
    {
        public static T Allocate() => Recyclable.Allocate<T>();
    }
}
