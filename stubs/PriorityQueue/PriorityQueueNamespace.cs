// Stand-in for the Priority_Queue namespace of the Priority_Queue library: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace Priority_Queue
{
    internal static class PriorityQueueNamespace
    {
    }
}
