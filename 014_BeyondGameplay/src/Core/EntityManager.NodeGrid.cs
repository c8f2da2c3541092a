using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class EntityManager
    {
        /// <summary>
        /// One cell of the entity manager's spatial grid: its grid position (tbgx, tbgz), the nodes
        /// standing in it, its distance to the AOI circle centre and the timestamp of the last pass
        /// that visited it.
        /// </summary>
        public class NodeGrid
        {
            /// <summary>The nodes of the cell; the AOI pass reads them straight from the array.</summary>
            public class NodeList
            {
                public EntityNode[] array = new EntityNode[8];

                public int Count { get; private set; }

                public void Add(EntityNode node)
                {
                    if (Count == array.Length)
                        System.Array.Resize(ref array, array.Length * 2);
                    array[Count++] = node;
                }

                public bool Remove(EntityNode node)
                {
                    int index = System.Array.IndexOf(array, node, 0, Count);
                    if (index < 0)
                        return false;
                    Count--;
                    System.Array.Copy(array, index + 1, array, index, Count - index);
                    array[Count] = null;
                    return true;
                }
            }

            public int tbgx;

            public int tbgz;

            public float currDistanceToCircleCenter;

            public long updateTimestamp;

            public readonly NodeList list = new NodeList();

            public int count => list.Count;
        }
    }
}
