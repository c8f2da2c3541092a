/*
 * `SpaceTree` is the flat storage behind `SpaceTreeNode`: a node list whose entry 0 is the root, a
 * list of `SpaceObject` entries, and the split count and depth limit. Unity serializes all four
 * fields; Json.NET is marked to serialize the nodes and objects. The accessors check bounds and
 * return null or do nothing on a bad index instead of throwing. Object inserts and removals adjust
 * the root's `currentObjectNum`, so that count follows the object list only when every change goes
 * through `InsertObject` or `RemoveObjectAt`. Range queries start at the root.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;
namespace Beyond
{
    namespace Gameplay
    {
        // Token: 0x02000767 RID: 1895
        [Serializable]
        public class SpaceTree<T, U> where U : ISpaceRange, new()
        {
            // Token: 0x17000656 RID: 1622
            // (get) Token: 0x06002C84 RID: 11396
            public int splitNum
            {
                // Read-only view of the serialized split count, which `ShouldMerge` squares.
                get
                {
                    return this.m_splitNum;
                }
            }

            // Token: 0x17000657 RID: 1623
            // (get) Token: 0x06002C85 RID: 11397
            public int maxDepth
            {
                // Read-only view of the serialized depth limit.
                get
                {
                    return this.m_maxDepth;
                }
            }

            // Token: 0x17000658 RID: 1624
            // (get) Token: 0x06002C86 RID: 11398
            SpaceTreeNode<T, U> m_root
            {
                get
                {
                    // The root is the first node, or null when the node list is missing or empty.
                    if (this.m_nodes == null || this.m_nodes.Count == 0)
                    {
                        return null;
                    }
                    return this.m_nodes[0];
                }
            }

            // Token: 0x17000659 RID: 1625
            // (get) Token: 0x06002C87 RID: 11399
            public List<SpaceObject<T, U>> cacheList
            {
                // Exposes the unserialized cache list, which `SpaceTreeNode.InsertObject` scans
                // for an existing equal object.
                get
                {
                    return this.m_cacheList;
                }
            }

            // Token: 0x06002C8A RID: 11402
            public void DoInsert(T obj, U range)
            {
                // Passing the current Count as the index makes `InsertObject` append at the end,
                // which it allows because index may equal Count.
                List<SpaceObject<T, U>> objects = this.m_objects;
                this.InsertObject(objects.Count, obj, range);
            }

            // Token: 0x06002C8B RID: 11403
            public int GetNodeCount()
            {
                // A missing list counts as zero nodes rather than throwing, so `ShouldMerge` sees
                // 0, not 1.
                if (this.m_nodes == null)
                {
                    return 0;
                }
                return this.m_nodes.Count;
            }

            // Token: 0x06002C8C RID: 11404
            public void AppendNode(SpaceTreeNode<T, U> node)
            {
                // Creates the node list on first use; this is the only method here that does so.
                if (this.m_nodes == null)
                {
                    this.m_nodes = new List<SpaceTreeNode<T, U>>();
                }
                this.m_nodes.Add(node);
            }

            // Token: 0x06002C8D RID: 11405
            public SpaceTreeNode<T, U> GetNode(int index)
            {
                // A negative or too-large index yields null rather than an exception.
                if (index < 0 || index >= this.m_nodes.Count)
                {
                    return null;
                }
                return this.m_nodes[index];
            }

            // Token: 0x06002C8E RID: 11406
            public SpaceObject<T, U> GetObject(int index)
            {
                // Returns null for a bad index; `QueryObjects` skips such nulls.
                if (index < 0 || index >= this.m_objects.Count)
                {
                    return null;
                }
                return this.m_objects[index];
            }

            // Token: 0x06002C8F RID: 11407
            public int GetObjectCount()
            {
                return this.m_objects.Count;
            }

            // Token: 0x06002C90 RID: 11408
            public void RemoveObjectAt(int index)
            {
                // A bad index is ignored, and the root count is left unchanged.
                if (index < 0 || index >= this.m_objects.Count)
                {
                    return;
                }
                this.m_objects.RemoveAt(index);
                // The count is kept on the root, m_nodes[0], whichever node's block held the
                // object.
                this.m_nodes[0].currentObjectNum--;
            }

            // Token: 0x06002C91 RID: 11409
            public void InsertNode(int index, SpaceTreeNode<T, U> curNode)
            {
                // Index may equal Count, which appends the node at the end.
                if (index < 0 || index > this.m_nodes.Count)
                {
                    return;
                }
                this.m_nodes.Insert(index, curNode);
            }

            // Token: 0x06002C92 RID: 11410
            public void InsertObject(int index, T obj, U r)
            {
                // Index may equal Count: with 5 objects, index 5 appends and index 6 is ignored.
                if (index < 0 || index > this.m_objects.Count)
                {
                    return;
                }
                this.m_objects.Insert(index, new SpaceObject<T, U>(obj, r));
                // Every successful insert raises the root's count, matching the decrement in
                // `RemoveObjectAt`.
                this.m_nodes[0].currentObjectNum++;
            }

            // Token: 0x06002C93 RID: 11411
            public void SwapObject(int srcIndex, int dstIndex)
            {
                // Negative or out-of-range indices make the swap a no-op; the swap never changes
                // any count.
                if (srcIndex < 0 || dstIndex < 0)
                {
                    return;
                }
                if (srcIndex >= this.m_objects.Count || dstIndex >= this.m_objects.Count)
                {
                    return;
                }
                // A plain three-step swap through a temporary; when srcIndex equals dstIndex
                // nothing changes.
                SpaceObject<T, U> value = this.m_objects[srcIndex];
                this.m_objects[srcIndex] = this.m_objects[dstIndex];
                this.m_objects[dstIndex] = value;
            }

            // Token: 0x06002C94 RID: 11412
            public void RemoveNodesInRange(int index, int count)
            {
                // The whole run must fit: index 2 with count 3 needs at least 5 nodes, otherwise
                // nothing is removed.
                if (index + count > this.m_nodes.Count)
                {
                    return;
                }
                if (index < 0 || count < 0)
                {
                    return;
                }
                // Later nodes shift down by count, so stored `startNodeIndex` values past the run
                // become stale unless callers adjust them.
                this.m_nodes.RemoveRange(index, count);
            }

            // Token: 0x06002C95 RID: 11413
            public void QueryRangeObjects(U range, List<SpaceObject<T, U>> list)
            {
                // With no nodes nothing is added; the caller's list is appended to, never cleared.
                if (this.m_nodes.Count <= 0)
                {
                    return;
                }
                // C# cannot pass `this` of a class by ref, so a local copy of the reference is
                // passed instead.
                SpaceTree<T, U> spaceTree = this;
                // Only the root's own object block is examined, because `QueryObjects` does not
                // descend into children.
                this.m_nodes[0].QueryObjects(ref spaceTree, range, list);
            }

            // Token: 0x04002FB8 RID: 12216
            [SerializeField]
            [JsonProperty]
            public List<SpaceTreeNode<T, U>> m_nodes;

            // Token: 0x04002FB9 RID: 12217
            [SerializeField]
            [JsonProperty]
            public List<SpaceObject<T, U>> m_objects;

            // Token: 0x04002FBA RID: 12218
            [SerializeField]
            public int m_splitNum;

            // Token: 0x04002FBB RID: 12219
            [SerializeField]
            public int m_maxDepth;

            // Token: 0x04002FBC RID: 12220
            List<SpaceObject<T, U>> m_cacheList;
        }
    }
}
