/*
 * Turns a prefab into a list of (mesh, material, matrix, mesh, mesh) tuples, and keeps a
 * dictionary keyed by prefab GameObject holding lists of that same shape.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	public class PrefabMeshMaterialMatrixParser
	{
		public List<(Mesh, Material, Matrix4x4, Mesh, Mesh)> ParseAndFillAllMeshAndMaterialPairInChildren(GameObject prefab)
		{
			return null;
        }

        private Dictionary<GameObject, List<(Mesh, Material, Matrix4x4, Mesh, Mesh)>> m_resultCache;
    }
}
