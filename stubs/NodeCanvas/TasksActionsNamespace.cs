// Stand-in for the NodeCanvas.Tasks.Actions namespace of NodeCanvas (ParadoxNotion): the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace NodeCanvas.Tasks.Actions
{
    internal static class TasksActionsNamespace
    {
    }
}
