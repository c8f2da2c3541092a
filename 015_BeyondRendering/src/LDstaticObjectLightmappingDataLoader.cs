/*
 * Declares an edit-mode component holding renderers with per-renderer lightmap indices and UV
 * scale vectors; its recovery method has an empty body.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;

/// <summary>
/// ExecuteInEditMode lets it run in the editor too.
/// </summary>
[ExecuteInEditMode]
[DisallowMultipleComponent]
public class LDstaticObjectLightmappingDataLoader : MonoBehaviour
{
    public bool test;
    public bool recover = false;
    public Renderer[] ldLightmappedRenderer;
    /// <summary>
    /// Serialized alongside the renderer array; entries are not cross-checked for matching length.
    /// </summary>
    public int[] ldLightmappedRendererLightmapIndex;
    public Vector4[] ldLightmappedRendererLightmapUvScale;

    //加载LDstaticLightmapdataObject中的数据到scene中的光照数据中
    public void RecoverLightmapdata()
    {
    }
}
