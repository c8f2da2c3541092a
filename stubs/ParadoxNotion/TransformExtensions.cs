// Stand-in for the transform helpers of ParadoxNotion (NodeCanvas): FindDeepChild searches the
// whole hierarchy under a transform, depth first, for a child of the given name.
using UnityEngine;

namespace ParadoxNotion
{
    public static class TransformExtensions
    {
        public static Transform FindDeepChild(this Transform parent, string name)
        {
            for (int i = 0; i < parent.childCount; i++)
            {
                Transform child = parent.GetChild(i);
                if (child.name == name)
                {
                    return child;
                }
                Transform found = child.FindDeepChild(name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
