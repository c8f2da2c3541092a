namespace UnityEngine.TalveLio;

/// <summary>
/// How the sub-meshes of a renderer are drawn (a 4-byte field of the renderer records).
/// </summary>
public enum SubMeshRenderMode
{
}
