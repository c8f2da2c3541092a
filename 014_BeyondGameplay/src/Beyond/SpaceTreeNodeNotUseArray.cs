/*
 * `SpaceTreeNodeNotUseArray` is a linked spatial tree node. A leaf keeps parallel lists of objects
 * and their ranges; an inner node keeps splitNum children that cut its range into equal slabs
 * along its longest axis. `DirectAppend` walks down to a leaf, appends, recomputes the leaf's
 * bounds and splits the leaf once it exceeds 2·splitNum² objects below the depth limit.
 * `InsertObject` first updates a matching entry in this node's own lists. Queries prune by range
 * and gather touching entries from leaves. `_TryMerge` pulls the objects of leaf children back
 * into this node.
 */
using System;
using System.Collections.Generic;
using IFix;
namespace Beyond
{
    namespace Gameplay
    {
        // Token: 0x0200076C RID: 1900
        [Serializable]
        public class SpaceTreeNodeNotUseArray<T, U> where T : IEquatable<T> where U : class, ISpaceRange, new()
        {
            // Token: 0x1700065E RID: 1630
            // (get) Token: 0x06002CB7 RID: 11447
            public int objCnt
            {
                // Counts only this node's own list, not objects held by descendants.
                get
                {
                    return this.m_objs.Count;
                }
            }

            // Token: 0x06002CB9 RID: 11449
            public void QueryAllObjects(U r, List<T> objs)
            {
                // The whole subtree is skipped when r neither lies inside nor touches this node's
                // range.
                if (!this.range.ContainRange(r) && !this.range.ContactRange(r))
                {
                    return;
                }
                // An inner node answers entirely through its children; its own lists are not read.
                if (this.m_children != null)
                {
                    foreach (SpaceTreeNodeNotUseArray<T, U> spaceTreeNodeNotUseArray in this.m_children)
                    {
                        spaceTreeNodeNotUseArray.QueryAllObjects(r, objs);
                    }
                    return;
                }
                // In a leaf, every entry whose range touches r is added; r's own list is appended
                // to and never cleared.
                for (int i = 0; i < this.m_ranges.Count; i++)
                {
                    if (this.m_ranges[i].ContactRange(r))
                    {
                        objs.Add(this.m_objs[i]);
                    }
                }
            }

            // Token: 0x06002CBA RID: 11450
            public bool InsertObject(T obj, U targetRange)
            {
                // Only this node's own entries are checked. An entry matches when it equals obj
                // and targetRange strictly contains its old range: old x 0..2 with new -1..3
                // matches, but new 0..3 does not, because the left edges are equal.
                bool flag = false;
                for (int i = 0; i < this.m_ranges.Count; i++)
                {
                    if (targetRange.ContainRange(this.m_ranges[i]) && this.m_objs[i].Equals(obj))
                    {
                        this.m_ranges[i].CopyFrom(targetRange);
                        flag = true;
                    }
                }
                // Both branches return true. Without a match, the object becomes a new entry, even
                // if an equal object already sits here under a range that the new one does not
                // contain.
                if (flag)
                {
                    // The bounds are rebuilt from the entries rather than enlarged, so they can
                    // shrink when an updated range is smaller.
                    this.range.CopyFrom(this.m_ranges[0]);
                    for (int j = 1; j < this.m_ranges.Count; j++)
                    {
                        this.range.Enlarge(this.m_ranges[j]);
                    }
                    return true;
                }
                this.DirectAppend(obj, targetRange);
                return true;
            }

            // Token: 0x06002CBB RID: 11451
            public bool RemoveObj(T obj)
            {
                // Removal visits every child, not only those near the object, and reports true
                // whether or not anything was found.
                if (this.m_children != null)
                {
                    foreach (SpaceTreeNodeNotUseArray<T, U> spaceTreeNodeNotUseArray in this.m_children)
                    {
                        spaceTreeNodeNotUseArray.RemoveObj(obj);
                    }
                }
                else
                {
                    for (int i = 0; i < this.m_objs.Count; i++)
                    {
                        if (this.m_objs[i].Equals(obj))
                        {
                            this.m_objs.RemoveAt(i);
                            this.m_ranges.RemoveAt(i);
                            // Stepping back re-checks the entry that shifted into slot i, so every
                            // equal copy in the leaf is removed.
                            i--;
                            if (this.m_objs.Count == 0)
                            {
                                // An emptied leaf has its range reset: the centres on axes 0 and 1
                                // become 1000 and the length on axis 2 becomes 5. Other values are
                                // kept. On a `TwoDimRange`, index 2 falls into the y branch of
                                // `SetAixLength`.
                                this.range.SetAixCenter(0, 1000f);
                                this.range.SetAixCenter(1, 1000f);
                                this.range.SetAixLength(2, 5f);
                            }
                        }
                    }
                }
                return true;
            }

            // Token: 0x06002CBC RID: 11452
            public void DirectAppend(T obj, U r)
            {
                if (this.m_children != null)
                {
                    // An inner node grows its own bounds first, then hands the object to the first
                    // child whose range contains or touches it.
                    this.range.Enlarge(r);
                    foreach (SpaceTreeNodeNotUseArray<T, U> spaceTreeNodeNotUseArray in this.m_children)
                    {
                        if (spaceTreeNodeNotUseArray.range.ContainRange(r) || spaceTreeNodeNotUseArray.range.ContactRange(r))
                        {
                            spaceTreeNodeNotUseArray.DirectAppend(obj, r);
                            return;
                        }
                    }
                    this.m_children[0].DirectAppend(obj, r);
                    return;
                }
                // Reached only by leaves; an inner node that no child touches hands the object to
                // its first child.
                this.m_objs.Add(obj);
                this.m_ranges.Add(r);
                // The leaf's bounds are recomputed from all its entries, starting from the first.
                this.range.CopyFrom(this.m_ranges[0]);
                for (int i = 1; i < this.m_ranges.Count; i++)
                {
                    this.range.Enlarge(this.m_ranges[i]);
                }
                // The append may push the leaf over the split threshold.
                this._TrySplit();
            }

            // Token: 0x06002CBD RID: 11453
            public void DoCopyAllObjsToNode(SpaceTreeNodeNotUseArray<T, U> target)
            {
                // Copying goes through `target.InsertObject`, so an equal object whose old range
                // the new one contains updates an entry instead of adding another.
                if (this.m_children != null)
                {
                    using (List<SpaceTreeNodeNotUseArray<T, U>>.Enumerator enumerator = this.m_children.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            SpaceTreeNodeNotUseArray<T, U> spaceTreeNodeNotUseArray = enumerator.Current;
                            spaceTreeNodeNotUseArray.DoCopyAllObjsToNode(target);
                        }
                        return;
                    }
                }
                for (int i = 0; i < this.m_objs.Count; i++)
                {
                    target.InsertObject(this.m_objs[i], this.m_ranges[i]);
                }
            }

            // Token: 0x06002CBE RID: 11454
            private void _TryMerge()
            {
                // A leaf has nothing to merge.
                if (this.m_children == null)
                {
                    return;
                }
                bool flag = true;
                using (List<SpaceTreeNodeNotUseArray<T, U>>.Enumerator enumerator = this.m_children.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        SpaceTreeNodeNotUseArray<T, U> spaceTreeNodeNotUseArray = enumerator.Current;
                        // A single grandchild blocks the merge, so at most one level is folded at
                        // a time.
                        if (spaceTreeNodeNotUseArray.m_children != null)
                        {
                            flag = false;
                        }
                    }
                }
                // The test is on this node's own list and is strict. With splitNum 2, a merge
                // needs at most 7 entries, a split needs at least 9, and exactly 8 triggers
                // neither.
                if (flag && this.m_objs.Count < this.m_splitNum * this.m_splitNum * 2)
                {
                    List<SpaceTreeNodeNotUseArray<T, U>> children = this.m_children;
                    // Without this, `InsertObject` → `DirectAppend` on this node would take the
                    // inner-node path and route the copied objects back into the detached
                    // children.
                    this.m_children = null;
                    using (List<SpaceTreeNodeNotUseArray<T, U>>.Enumerator enumerator2 = children.GetEnumerator())
                    {
                        while (enumerator2.MoveNext())
                        {
                            SpaceTreeNodeNotUseArray<T, U> spaceTreeNodeNotUseArray2 = enumerator2.Current;
                            spaceTreeNodeNotUseArray2.DoCopyAllObjsToNode(this);
                        }
                    }
                    // Children are detached before their objects are copied up into this node.
                    this.m_children = null;
                }
            }

            // Token: 0x06002CBF RID: 11455
            private void _TrySplit()
            {
                // Only leaves below the depth limit that hold more than 2·splitNum² objects split.
                if (this.m_children != null)
                {
                    return;
                }
                if (this.m_maxDepth <= this.m_depth)
                {
                    return;
                }
                if (this.m_objs.Count <= this.m_splitNum * this.m_splitNum * 2)
                {
                    return;
                }
                // The longest axis is chosen. With a strict comparison, a tie keeps the lower
                // axis, and all-zero lengths keep axis 0.
                int aixCount = this.range.GetAixCount();
                float num = 0f;
                int num2 = 0;
                for (int i = 0; i < aixCount; i++)
                {
                    float aixLength = this.range.GetAixLength(i);
                    if (aixLength > num)
                    {
                        num2 = i;
                        num = aixLength;
                    }
                }
                // Lower edge and slab width: centre 10 and length 12 with splitNum 3 give edge 4,
                // width 4 and child centres 6, 10 and 14.
                float num3 = this.range.GetAixCenter(num2) - this.range.GetAixLength(num2) * 0.5f;
                float num4 = this.range.GetAixLength(num2) / m_splitNum;
                this.m_children = new List<SpaceTreeNodeNotUseArray<T, U>>(this.m_splitNum);
                for (int j = 0; j < this.m_splitNum; j++)
                {
                    // Each child copies this node's whole range, then has only the split axis
                    // narrowed to its slab; depth grows by one.
                    this.m_children.Add(new SpaceTreeNodeNotUseArray<T, U>
                    {
                        m_depth = this.m_depth + 1,
                        m_maxDepth = this.m_maxDepth,
                        m_splitNum = this.m_splitNum
                    });
                    this.m_children[j].range.CopyFrom(this.range);
                    this.m_children[j].range.SetAixCenter(num2, num3 + num4 * (j + 0.5f));
                    this.m_children[j].range.SetAixLength(num2, num4);
                }
                // Each object is appended to a child, where `DirectAppend` may split that child in
                // turn; this node's own lists keep the entry.
                for (int k = 0; k < this.m_objs.Count; k++)
                {
                    bool flag = false;
                    for (int l = 0; l < this.m_children.Count; l++)
                    {
                        // An object moves into the first child that contains or touches it, so boxes
                        // on a slab boundary are placed too.
                        if (this.m_children[l].range.ContainRange(this.m_ranges[k]) || this.m_children[l].range.ContactRange(this.m_ranges[k]))
                        {
                            this.m_children[l].DirectAppend(this.m_objs[k], this.m_ranges[k]);
                            flag = true;
                            break;
                        }
                    }
                    // An object no slab takes is dropped here with an error log; stepping k back
                    // keeps the loop on the entry that moved into slot k.
                    if (!flag)
                    {
                        this.m_objs.RemoveAt(k);
                        this.m_ranges.RemoveAt(k);
                        k--;
                        UnityEngine.Debug.LogError("err");
                    }
                }
            }

            /// <summary>
            /// Depth, depth limit and split count stay 0, so a node built this way never splits
            /// (depth limit 0 ≤ depth 0) unless an initializer sets them, as `_TrySplit` does.
            /// </summary>
            public SpaceTreeNodeNotUseArray()
            {
            }

            /// <summary>A root node: depth 0, splitting up to maxDepth levels into splitNum slabs.</summary>
            public SpaceTreeNodeNotUseArray(int maxDepth, int splitNum)
            {
                this.m_maxDepth = maxDepth;
                this.m_splitNum = splitNum;
            }

            // Token: 0x04002FC2 RID: 12226
            public U range = new U();

            // Token: 0x04002FC3 RID: 12227
            private List<SpaceTreeNodeNotUseArray<T, U>> m_children;

            // Token: 0x04002FC4 RID: 12228
            private List<T> m_objs = new List<T>();

            // Token: 0x04002FC5 RID: 12229
            private List<U> m_ranges = new List<U>();

            // Token: 0x04002FC6 RID: 12230
            private int m_depth;

            // Token: 0x04002FC7 RID: 12231
            private int m_maxDepth;

            // Token: 0x04002FC8 RID: 12232
            private int m_splitNum;
        }
    }
}
