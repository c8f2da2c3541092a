using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 014: AI / View / Beyond / Audio folders.
    public class GameplayAiViewTests
    {
        private static TwoDimRange Box(float cx, float cy, float w, float h) =>
            new TwoDimRange { center = new Vector2(cx, cy), size = new Vector2(w, h) };

        private static SpaceTree<string, TwoDimRange> TreeWithRoot(out SpaceTreeNode<string, TwoDimRange> root)
        {
            var tree = new SpaceTree<string, TwoDimRange>
            {
                m_nodes = new List<SpaceTreeNode<string, TwoDimRange>>(),
                m_objects = new List<SpaceObject<string, TwoDimRange>>(),
                m_splitNum = 2,
            };
            root = new SpaceTreeNode<string, TwoDimRange> { range = Box(0f, 0f, 0f, 0f) };
            tree.AppendNode(root);
            return tree;
        }

        // --- SpaceTree: inserting objects and querying the ones a range touches ---

        [Fact]
        public void SpaceTree_inserts_points_and_queries_those_touching_a_range()
        {
            var tree = TreeWithRoot(out var root);
            Assert.True(root.InsertObject(ref tree, "a", Box(1f, 1f, 1f, 1f)));
            tree.DoInsert("far", Box(10f, 10f, 1f, 1f));
            tree.DoInsert("edge", Box(1.5f, 1f, 1f, 1f));    // x from 1 to 2: touches the query's edge

            Assert.Equal(3, tree.GetObjectCount());
            Assert.Equal(3, root.currentObjectNum);
            Assert.Equal(0.75f, root.range.center.x, 4);       // root grew from 0..0 to cover 0.5..1.5
            Assert.Equal(1.5f, root.range.size.x, 4);

            var found = new List<SpaceObject<string, TwoDimRange>>();
            tree.QueryRangeObjects(Box(0f, 0f, 2f, 2f), found);
            Assert.Equal(new[] { "a", "edge" }, found.Select(o => o.obj).ToArray());
        }

        [Fact]
        public void SpaceTree_leaf_node_removes_an_object_it_holds()
        {
            var tree = TreeWithRoot(out var root);
            tree.DoInsert("a", Box(1f, 1f, 1f, 1f));
            tree.DoInsert("b", Box(2f, 2f, 1f, 1f));

            Assert.True(root.RemoveObject(ref tree, 0));       // the root has no children but holds both
            Assert.Equal(1, root.currentObjectNum);
            Assert.Equal("b", tree.GetObject(0).obj);
        }

        // --- the range rules the tree rests on: containment is strict, contact counts edges ---

        [Fact]
        public void Ranges_contain_strictly_touch_at_edges_and_enlarge_to_cover_both()
        {
            var box = Box(10f, 10f, 4f, 4f);
            ISpaceRange outer = box;                           // 8..12
            Assert.True(outer.ContainRange(Box(10f, 10f, 2f, 2f)));
            Assert.False(outer.ContainRange(Box(9.5f, 10f, 3f, 2f)));   // shares the edge at 8
            Assert.True(outer.ContactRange(Box(13.5f, 10f, 3f, 2f)));   // 12..15 touches at 12
            Assert.False(outer.ContactRange(Box(14f, 10f, 3f, 2f)));    // 12.5..15.5 is apart

            outer.Enlarge(Box(12.5f, 10f, 5f, 2f));           // x 10..15 merged with 8..12
            Assert.Equal(11.5f, box.center.x, 4);
            Assert.Equal(7f, box.size.x, 4);
            Assert.Equal(4f, box.size.y, 4);                 // y already covered: unchanged
        }

        [Fact]
        public void SpaceTree_index_guards_ignore_out_of_range_requests()
        {
            var tree = TreeWithRoot(out var root);
            tree.DoInsert("a", Box(0f, 0f, 1f, 1f));
            tree.InsertObject(5, "past end", Box(0f, 0f, 1f, 1f));
            tree.RemoveObjectAt(-1);
            tree.SwapObject(0, 3);
            tree.RemoveNodesInRange(0, 2);
            Assert.Equal(1, tree.GetObjectCount());
            Assert.Equal(1, root.currentObjectNum);
            Assert.Equal(1, tree.GetNodeCount());
            Assert.Null(tree.GetObject(1));
            Assert.Null(tree.GetNode(-1));
        }

        // --- SpaceTreeNotUseArray: a leaf that splits keeps every object it held ---

        [Fact]
        public void SpaceTreeNotUseArray_finds_an_object_crossing_a_slab_boundary_after_a_split()
        {
            var tree = new SpaceTreeNotUseArray<int, ThreeDimRange>(4, 3);
            for (int i = 0; i < 19; i++)                      // the 19th object splits the root along x
                tree.InsertObject(i, new ThreeDimRange { center = new Vector3(i, 0f, 0f), size = new Vector3(0.5f, 0.5f, 0.5f) });

            var found = new List<int>();
            tree.QueryAllObjs(new ThreeDimRange { center = new Vector3(6f, 0f, 0f) }, found);
            Assert.Equal(new[] { 6 }, found);                 // 5.75..6.25 crosses the slab edge near 5.92
        }

        // --- SpaceTreeNode: merging leaf children back into their parent ---

        [Fact]
        public void Node_merges_only_a_full_set_of_leaf_children_holding_few_objects()
        {
            var tree = TreeWithRoot(out var root);
            Assert.False(root.ShouldMerge(ref tree));          // a lone root never merges

            root.num = 4;                                      // splitNum² children from node 1
            root.startNodeIndex = 1;
            var kids = Enumerable.Range(0, 4)
                .Select(_ => new SpaceTreeNode<string, TwoDimRange> { range = Box(0f, 0f, 1f, 1f), currentObjectNum = 2 })
                .ToList();
            kids.ForEach(tree.AppendNode);
            Assert.True(root.ShouldMerge(ref tree));           // 8 objects = 2 × splitNum²

            kids[0].currentObjectNum = 3;                      // 9 objects: too many
            Assert.False(root.ShouldMerge(ref tree));
            kids[0].currentObjectNum = 2;
            kids[1].num = 1;                                   // a child with children of its own
            Assert.False(root.ShouldMerge(ref tree));

            kids[1].num = 0;
            root.Merge(ref tree);
            Assert.Equal(2, tree.GetNodeCount());              // children cut out, root reinserted at slot 1
            Assert.Same(root, tree.GetNode(1));
            Assert.Equal(0, root.num);
        }
    }
}
