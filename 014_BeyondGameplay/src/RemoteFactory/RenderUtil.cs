/*
 * Walks a transform tree depth-first and gathers render data relative to a basis matrix. Inactive
 * objects and their whole subtree are skipped. Mesh renderers add one entry per material, with low
 * and far meshes when a LOD indicator exists; animation graph nodes add matrix-only entries with
 * null meshes and materials. RenderLOD components append their low mesh and renderer, and
 * overwrite the shared LOD material and matrix, so the last one visited in the walk decides those
 * two values.
 */
using System.Buffers;
using System.Collections.Generic;
using Beyond.Gameplay.Factory.Core;
using Beyond.Gameplay.Factory.Interact;
using Beyond.Gameplay.Factory.Shared;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    public static partial class RenderUtil
    {
        public static void ParseAndFillAllMeshAndMaterialPairInChildrenRecursive(Matrix4x4 basis, Transform root, List<(Mesh, Material, Matrix4x4, Mesh, Mesh)> result,
            List<Mesh> lodMeshes, ref Material lodMaterial, ref Matrix4x4 lodMatrix, List<Renderer> lodRenderers)
        {
            if (root == null || !root.gameObject.activeInHierarchy)
                return;

            var local = root.localToWorldMatrix;

            var filter = root.GetComponent<MeshFilter>();
            var renderer = root.GetComponent<MeshRenderer>();

            if (filter != null && renderer != null)
            {
                // One entry per material slot, all sharing the same mesh and matrix.
                for (int i = 0; i < renderer.sharedMaterials.Length; i++)
                {
                    var lod  = renderer.GetComponent<BaseLODIndicator>();
                    result.Add((filter.sharedMesh, renderer.sharedMaterials[i],
                        local * basis * renderer.transform.localToWorldMatrix,
                        lod == null ? null : lod.LowMesh, lod == null ? null : lod.FarMesh));
                }
            }

            var transforms = root.GetComponents<TransformAnimationGraph>();
            for (int j = 0; j < transforms.Length; j++)
            {
                var transform = transforms[j];
                result.Add((null, null, local * basis * transform.Empty.transform.localToWorldMatrix, null, null));
            }

            var lods = root.GetComponents<RenderLOD>();
            for (int j = 0; j < lods.Length; j++)
            {
                var lod = lods[j];
                if (lod is null)
                {
                    continue;
                }

                lodMeshes.Add(lod.LowMesh);
                // Overwritten on every RenderLOD found, so only the last one visited is kept.
                lodMatrix = local * basis * lod.transform.localToWorldMatrix;
                lodMaterial = lod.MaterialDefault;
                lodRenderers.Add(lod.LowMeshRenderer);
            }

            // 递归子对象
            foreach (Transform child in root)
                ParseAndFillAllMeshAndMaterialPairInChildrenRecursive(basis, child, result, lodMeshes,
                    ref lodMaterial, ref lodMatrix, lodRenderers);
        }
    }
}
