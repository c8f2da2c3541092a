namespace Beyond
{
    /// <summary>
    /// An object that a pool hands out again and again. The pool calls OnAllocate when it hands
    /// the object out and OnRecycle when it takes it back; instanceUid is new for every hand-out,
    /// so an ObjectPtr made before a recycle stops being valid.
    /// </summary>
    public interface IReusableObject : IPtrObject
    {
        void OnAllocate();

        void OnRecycle();
    }
}
