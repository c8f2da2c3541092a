// Stand-in for the ParadoxNotion.OdinDrawer namespace of NodeCanvas (ParadoxNotion): the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace ParadoxNotion.OdinDrawer
{
    internal static class OdinDrawerNamespace
    {
    }
}
