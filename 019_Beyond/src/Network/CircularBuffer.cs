namespace Beyond.Network
{
    /// <summary>
    /// Fixed-size ring of items that one thread pushes at the back and another pops from the front;
    /// the session keeps its outgoing requests in one. Nothing in the build pushes or pops yet (the
    /// session's bodies are empty), so it has no members.
    /// </summary>
    public class CircularBuffer<T>
    {
    }
}
