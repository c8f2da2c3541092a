/*
 * One SubMeshInfo array per LOD level from 0 to 3; a fifth level would need a new field.
 */
using System;
using Beyond.NPC.Avatar;

namespace Beyond.NPC.Accessories;

[Serializable]
public class NPCAccessoryLodMeshAssets
{
	public SubMeshInfo[] partSubMeshsLOD0;

	public SubMeshInfo[] partSubMeshsLOD1;

	public SubMeshInfo[] partSubMeshsLOD2;

	public SubMeshInfo[] partSubMeshsLOD3;
}
