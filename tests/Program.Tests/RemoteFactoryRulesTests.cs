/*
 * Calls GridMath and RenderUtil directly with hand-built inputs. SelectNearestPoints takes the
 * running minimum by ref and refills the caller's index list. CenterMatchOffset maps a rectangle
 * and a face number to an offset. The model walk fills several caller-owned lists and ref outputs
 * with the meshes, materials and LOD parts found under a root transform.
 */
using System.Collections.Generic;
using Beyond.Gameplay.RemoteFactory;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // 014 RemoteFactory: the grid rules that pick a port's matched point and the
    // nearest candidate points, and the walk that gathers a model's meshes for the factory renderer.
    public class RemoteFactoryRulesTests
    {
        [Fact]
        public void Nearest_points_keep_ties_in_order_and_a_closer_point_resets_them()
        {
            // Manhattan distances from the origin are 3, 3, 2 and 2, so the last two points, at
            // indexes 2 and 3, tie for the minimum.
            var points = new List<Vector2Int> { new(3, 0), new(0, 3), new(1, 1), new(2, 0) };
            // The list starts with a stale 9 that must be gone afterwards, because a closer point
            // clears earlier picks.
            var picked = new List<int> { 9 };
            int min = int.MaxValue;
            GridMath.SelectNearestPoints(points, Vector2Int.zero, ref min, picked);
            Assert.Equal(2, min);
            Assert.Equal(new List<int> { 2, 3 }, picked);

            // The incoming minimum is a bound: nothing farther than it is kept.
            min = 1;
            // With the minimum already at 1, no point reaches it, so the earlier picks 2 and 3 are
            // cleared and nothing is added.
            GridMath.SelectNearestPoints(points, Vector2Int.zero, ref min, picked);
            Assert.Empty(picked);
        }

        [Fact]
        public void Center_match_offset_runs_across_the_face_by_half_the_side()
        {
            var rect = new RectInt(0, 0, 5, 2);
            // For a 5 by 2 rectangle, faces 0 and 2 move by 2 along y and faces 1 and 3 move by 1
            // along x. These are half of the sides 5 and 2 under integer division.
            Assert.Equal(new Vector2Int(0, -2), GridMath.CenterMatchOffset(rect, 0));
            Assert.Equal(new Vector2Int(-1, 0), GridMath.CenterMatchOffset(rect, 1));
            Assert.Equal(new Vector2Int(0, 2), GridMath.CenterMatchOffset(rect, 2));
            // Faces wrap around: -1 is face 3 and 6 is face 2.
            Assert.Equal(new Vector2Int(1, 0), GridMath.CenterMatchOffset(rect, -1));
            Assert.Equal(GridMath.CenterMatchOffset(rect, 2), GridMath.CenterMatchOffset(rect, 6));
        }

        [Fact]
        public void Model_parse_takes_one_entry_per_material_skips_hidden_children_and_keeps_the_lod()
        {
            var root = new GameObject("model");
            var low = new Mesh();
            var far = new Mesh();
            var mesh = new Mesh();
            root.AddComponent<MeshFilter>().sharedMesh = mesh;
            var a = new Material((Shader)null);
            var b = new Material((Shader)null);
            root.AddComponent<MeshRenderer>().sharedMaterials = new[] { a, b };
            // The LOD indicator on the root supplies the low and far meshes that are attached to
            // each entry from this renderer.
            var indicator = root.AddComponent<BaseLODIndicator>();
            indicator.LowMesh = low;
            indicator.FarMesh = far;

            var hidden = new GameObject("hidden");
            hidden.transform.SetParent(root.transform);
            hidden.AddComponent<MeshFilter>().sharedMesh = new Mesh();
            hidden.AddComponent<MeshRenderer>().sharedMaterials = new[] { a };
            // The hidden child is inactive, so the walk skips its mesh and material.
            hidden.SetActive(false);

            var lodChild = new GameObject("lod");
            lodChild.transform.SetParent(root.transform);
            var lod = lodChild.AddComponent<RenderLOD>();
            lod.LowMesh = low;
            lod.MaterialDefault = b;
            // The RenderLOD child feeds its low mesh, default material and renderer into the
            // separate LOD outputs, not into result.
            lod.LowMeshRenderer = lodChild.AddComponent<MeshRenderer>();

            var result = new List<(Mesh, Material, Matrix4x4, Mesh, Mesh)>();
            var lodMeshes = new List<Mesh>();
            var lodRenderers = new List<Renderer>();
            Material lodMaterial = null;
            Matrix4x4 lodMatrix = default;
            RenderUtil.ParseAndFillAllMeshAndMaterialPairInChildrenRecursive(Matrix4x4.identity, root.transform, result,
                lodMeshes, ref lodMaterial, ref lodMatrix, lodRenderers);

            // There is one entry per material of the root renderer, in material order, and both
            // entries share the root's mesh.
            Assert.Equal(2, result.Count);
            Assert.Same(a, result[0].Item2);
            Assert.Same(b, result[1].Item2);
            Assert.All(result, r => { Assert.Same(mesh, r.Item1); Assert.Same(low, r.Item4); Assert.Same(far, r.Item5); });
            Assert.Equal(new List<Mesh> { low }, lodMeshes);
            Assert.Same(b, lodMaterial);
            Assert.Equal(new List<Renderer> { lod.LowMeshRenderer }, lodRenderers);
        }
    }
}
