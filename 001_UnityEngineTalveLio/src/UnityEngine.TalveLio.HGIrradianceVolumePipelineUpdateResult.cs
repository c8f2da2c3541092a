/*
 * Holds four Vector4 parameters and three texture references as one record shared with native
 * code.
 */
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio;

[UsedByNativeCode]
public struct HGIrradianceVolumePipelineUpdateResult
{
	public Vector4 param0;

	public Vector4 param1;

	public Vector4 param2;

	public Vector4 param3;

	public Texture indirectionTexture;

	public Texture physicalTexture0;

	public Texture physicalTexture1;
}
