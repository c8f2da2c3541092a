// Stand-in for the engine's UnityEngine.AI module (navigation): the files brought in so far name
// this namespace only in using directives and call none of its types, so it holds no public type.
namespace UnityEngine.AI
{
    internal static class AINamespace
    {
    }
}
