// Stand-in for UnityEngine.GameObject (Unity engine): components of the children into a buffer.
namespace UnityEngine
{
    public sealed partial class GameObject
    {
        /// <summary>Fills results with the components found (as many as it holds) and returns how many it filled.</summary>
        public int GetComponentsInChildren<T>(bool includeInactive, T[] results)
        {
            T[] found = GetComponentsInChildren<T>(includeInactive);
            int count = System.Math.Min(found.Length, results.Length);
            System.Array.Copy(found, results, count);
            return count;
        }
    }
}
