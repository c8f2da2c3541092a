/*
 * Pairs a heightmap atlas texture with a Vector4 holding a UV offset and scale.
 */
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio;

[UsedByNativeCode]
public struct SludgeHeightmapInfo
{
	public Vector4 heightmapUVOffsetScale;

	public Texture2D heightmapAtlas;
}
