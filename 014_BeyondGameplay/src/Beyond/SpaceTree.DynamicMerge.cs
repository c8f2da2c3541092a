/*
 * `SpaceTreeNode` is a node of a flat `SpaceTree`, which holds every node in one list and every
 * object in another. A node owns a block of objects (`startIndex`, `currentObjectNum`) and a run
 * of child nodes (`startNodeIndex`, `num`). Each method takes the owning tree by ref and edits the
 * tree's lists through the tree's methods. Removing an object or lowering `startIndex` triggers
 * `Merge`, which folds leaf children back into this node when they hold few objects. Inserting
 * first looks for an equal object in the tree's `cacheList` and only updates that object's range.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace Beyond
{
    namespace Gameplay
    {
        // Token: 0x0200076D RID: 1901
        [Serializable]
        public class SpaceTreeNode<T, U> where U : ISpaceRange, new()
        {
            // Token: 0x06002CC2 RID: 11458
            bool _CheckIndexInRange(int index)
            {
                // The block is half-open: with startIndex 4 and currentObjectNum 3, indices 4, 5
                // and 6 pass and 7 fails.
                return index >= this.startIndex && index < this.startIndex + this.currentObjectNum;
            }

            // Token: 0x06002CC3 RID: 11459
            public void SubStartIndex(ref SpaceTree<T, U> myTree, int n)
            {
                // Lowering the start is followed by a merge check; raising it in `AddStartIndex`
                // is not.
                this.startIndex -= n;
                this.Merge(ref myTree);
            }

            // Token: 0x06002CC4 RID: 11460
            public void AddStartIndex(ref SpaceTree<T, U> myTree, int n)
            {
                this.startIndex += n;
            }

            // Token: 0x06002CC5 RID: 11461
            public bool RemoveObject(ref SpaceTree<T, U> myTree, int index)
            {
                bool result;
                // An index outside this node's block is refused before the tree is touched.
                if (!this._CheckIndexInRange(index))
                {
                    result = false;
                }
                else if (this.currentObjectNum <= 0)
                {
                    // An empty node logs its own description and reports failure instead of
                    // removing anything.
                    UnityEngine.Debug.Log("tree=" + this);
                    result = false;
                }
                else
                {
                    // Removes the slot at index;
                    // index is checked to be inside the block.
                    myTree.RemoveObjectAt(index);
                    // After the slot is gone, the children may now be small enough to fold back.
                    this.Merge(ref myTree);
                    result = true;
                }
                return result;
            }

            // Token: 0x06002CC6 RID: 11462
            public bool InsertObject(ref SpaceTree<T, U> myTree, T obj, U targetRange)
            {
                // The duplicate search runs only on a non-empty node, and it scans the tree's
                // `cacheList` rather than its object list. A match has its range overwritten, and
                // false means no new entry was added.
                if (this.currentObjectNum > 0)
                {
                    using (List<SpaceObject<T, U>>.Enumerator enumerator = myTree.cacheList.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            SpaceObject<T, U> spaceObject = enumerator.Current;
                            if (spaceObject.obj.Equals(obj))
                            {
                                spaceObject.range.CopyFrom(targetRange);
                                return false;
                            }
                        }
                    }
                }
                // A new object is appended at the end of the tree's object list, and this node's
                // range grows to cover it.
                myTree.DoInsert(obj, targetRange);
                this.range.Enlarge(targetRange);
                return true;
            }

            // Token: 0x06002CC7 RID: 11463
            public bool ShouldMerge(ref SpaceTree<T, U> myTree)
            {
                // A single-node tree has nothing to merge into.
                if (myTree.GetNodeCount() == 1)
                {
                    return false;
                }
                // Only a node with exactly splitNum² children qualifies; splitNum 2 means exactly
                // 4 children.
                if (this.num != myTree.splitNum * myTree.splitNum)
                {
                    return false;
                }
                int num = 0;
                // Children sit at consecutive node indices from `startNodeIndex`; any child that
                // has children of its own blocks the merge.
                for (int i = 0; i < this.num; i++)
                {
                    SpaceTreeNode<T, U> node = myTree.GetNode(this.startNodeIndex + i);
                    if (node.num > 0)
                    {
                        return false;
                    }
                    num += node.currentObjectNum;
                }
                // The children may hold at most 2·splitNum² objects in total, for example 8 when
                // splitNum is 2.
                return num <= myTree.splitNum * myTree.splitNum * 2;
            }

            // Token: 0x06002CC8 RID: 11464
            public void Merge(ref SpaceTree<T, U> myTree)
            {
                if (!this.ShouldMerge(ref myTree))
                {
                    return;
                }
                this._TryMerge(ref myTree);
            }

            // Token: 0x06002CC9 RID: 11465
            void _TryMerge(ref SpaceTree<T, U> myTree)
            {
                // Removes the child run from the node list and reinserts this node at
                // `startNodeIndex`, then marks it childless with num 0.
                myTree.RemoveNodesInRange(this.startNodeIndex, this.num);
                myTree.InsertNode(this.startNodeIndex, this);
                this.num = 0;
                this.startNodeIndex = this.startIndex;
            }

            // Token: 0x06002CCA RID: 11466
            public void QueryObjects(ref SpaceTree<T, U> myTree, U r, List<SpaceObject<T, U>> list)
            {
                // Returns at once for an empty block.
                if (this.currentObjectNum <= 0)
                {
                    return;
                }
                // Only this node's own block is scanned; children are not visited. Null slots are
                // skipped, and a range that merely touches r counts as a hit.
                for (int i = 0; i < this.currentObjectNum; i++)
                {
                    SpaceObject<T, U> spaceObject = myTree.GetObject(this.startIndex + i);
                    if (spaceObject != null && spaceObject.range.ContactRange(r))
                    {
                        list.Add(spaceObject);
                    }
                }
            }

            // Token: 0x04002FC9 RID: 12233
            [SerializeField]
            public int startIndex;

            // Token: 0x04002FCA RID: 12234
            [SerializeField]
            public int num;

            // Token: 0x04002FCB RID: 12235
            [SerializeField]
            public int currentObjectNum;

            // Token: 0x04002FCC RID: 12236
            [SerializeField]
            public int startNodeIndex;

            // Token: 0x04002FCD RID: 12237
            [SerializeField]
            public U range;

            // Token: 0x04002FCE RID: 12238
            [SerializeField]
            public int depth;
        }
    }
}
