/*
 * Holds the same four Vector4 parameters, plus six textures in A/B pairs for LOD levels 0, 1 and
 * 3, shared with native code.
 */
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio;

[UsedByNativeCode]
public struct HGIrradianceVolumePipelineUpdateResultV2
{
	public Vector4 param0;

	public Vector4 param1;

	public Vector4 param2;

	public Vector4 param3;

	public Texture clipmapTextureALod0;

	public Texture clipmapTextureBLod0;

	public Texture clipmapTextureALod1;

	public Texture clipmapTextureBLod1;

	public Texture clipmapTextureALod3;

	public Texture clipmapTextureBLod3;
}
