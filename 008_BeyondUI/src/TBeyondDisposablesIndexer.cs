namespace Beyond
{
    /// <summary>Holds the one set of disposable services of type <typeparamref name="T"/>.</summary>
    public class TBeyondDisposablesIndexer<T> where T : new()
    {
        public static TBeyondDisposablesIndexer<T> Instance { get; } = new TBeyondDisposablesIndexer<T>();

        public T Disposables { get; } = new T();
    }
}
