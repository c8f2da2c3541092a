// Stand-in for the ParadoxNotion.Services namespace of NodeCanvas (ParadoxNotion): the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace ParadoxNotion.Services
{
    internal static class ServicesNamespace
    {
    }
}
