/*
 * Serializable morph data for one avatar: base pose bones, shader params, morph mappings, matching
 * name arrays and an int-to-int blend space hash map.
 */
using System;
using Beyond;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Serializable]
public class SkeletalMorphAvatarData
{
	public SkeletalMorphBoneData[] basePoseConfig;

	/// <summary>
	/// SerializeReference lets Unity store each element as its concrete subclass of the abstract
	/// type.
	/// </summary>
	[SerializeReference]
	public SkMorphShaderParam[] shaderParams;

	[SerializeReference]
	public SkeletalMorphMappingData[] morphMappingCfgs;

	public string[] allBoneNames;

	public string[] shaderParamNames;

	public string[] morphMappingNames;

	public SerializeFieldDictionary<int, int> blendSpaceMorphHashMap;
}
